/*
 * Shows order headers in a paged, filterable Infragistics grid inside a host application and acts
 * on the selected row. The host hands itself over through InitializePlugin. StartPlugin or
 * RefreshPlugin then pull user, client and site from the host and call getData, after which the
 * base ObjectTable calls getDataSpecific and countSpecific, which share the listobject field.
 * Every toolbar and context-menu key ends up in ClickTool. Which actions are enabled is decided by
 * CheckStatus from the status code, reference number, form type and, for sending, SQL counts over
 * the order positions. SendeAuftrag and sendeStorno save a message and then write the same status
 * code through two status proxies.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Threading;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using CORE_Base;
using CORE_Controls;
using CORE_Util;
using DTO;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Interfaces.Core;
using ZAPP_Proxy;
using ALPO_Spring;
using BusinessLayer;
using System.Data;

namespace ZAPP_GUI.GUI.UserControls
{
	/// <summary>
	/// Grid plugin for order headers. ObjHost must be set through InitializePlugin before
	/// StartPlugin, RefreshPlugin, getDataSpecific or most ClickTool branches run, because each of
	/// them reads it.
	/// </summary>
	public class ZAPPAuftragTable : ObjectTable, IPlugin 
	{
		/// <summary>
		/// Actions whose permission CheckStatus decides. Backed by long and numbered from 0 in
		/// declaration order, so AENDERN is 0 and STORNIEREN is 5.
		/// </summary>
		public enum Aktionen :long
		{
			AENDERN = 0,
			FOLGEAUFTRAG,
			KOPIEREN,
			LOESCHEN,
			SENDEN,
			STORNIEREN 
		}
		/// <summary>
		/// Result of the most recent overview query, set by getDataSpecific or
		/// getDataForExcelExport. countSpecific reads its hit count, so the count is 0 until the
		/// first query has returned.
		/// </summary>
		private ZAPPAuftragkopfListObject listobject;

		/// <summary>
		/// Releases the component container only on an explicit dispose; during finalization only
		/// the base part runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Creates the component container that Dispose releases and switches to font-based
		/// scaling.
		/// </summary>
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}

		private System.ComponentModel.IContainer components = null;

		public ZAPPAuftragTable() : base()
		{
			// The criterion and match-mode combos are filled before anything else, so they have
			// their default selections before any query can run.
			InitializeTabellenSuchfilter();
			
			// Both generic checkboxes start unchecked. The first query therefore sends
			// Erledigte_anzeigen and Nur_eigene_anzeigen as false.
			this.UckGeneric.Text = rm().GetString("abgeschlossene_auftraege");
			this.UckGeneric.Checked = false;
			
			this.UckGeneric2.Text = rm().GetString("nur_eigene_auftraege");
			this.UckGeneric2.Checked = false;
		}
		
		/// <summary>
		/// Builds the key list on the first call and caches it in ColumnKeysArray; later calls
		/// return the same list. These keys are what the other column overrides switch on. A new
		/// column needs a key here plus cases in ColumnWidth and ColumnHidden, otherwise it gets
		/// the base defaults.
		/// </summary>
		protected override ArrayList ColumnKeys()
		{
			if(this.ColumnKeysArray == null)
			{
				this.ColumnKeysArray = new ArrayList();
				this.ColumnKeysArray.Add("id");
				this.ColumnKeysArray.Add("statuscode");
				this.ColumnKeysArray.Add("statusanlageam");
				this.ColumnKeysArray.Add("bnummer");
				this.ColumnKeysArray.Add("formularart");
				this.ColumnKeysArray.Add("idmandant");
				this.ColumnKeysArray.Add("idstandort");
				this.ColumnKeysArray.Add("idbenutzer");
				this.ColumnKeysArray.Add("schiffname");
				this.ColumnKeysArray.Add("schiffabfahrt");
				this.ColumnKeysArray.Add("ausstellercode");
				this.ColumnKeysArray.Add("ausstellerposition");
				this.ColumnKeysArray.Add("ausstellerkaikonto");
				this.ColumnKeysArray.Add("ausstellersachbearbeitername");
				this.ColumnKeysArray.Add("ausstellersachbearbeitertelefon");
				this.ColumnKeysArray.Add("ausstellerofferte");
				this.ColumnKeysArray.Add("zahlungpflichtigercode");
				this.ColumnKeysArray.Add("zahlungpflichtigerkaikonto");
				this.ColumnKeysArray.Add("zahlungspflichtigerposition");
				this.ColumnKeysArray.Add("zahlungpflichtigername");
				this.ColumnKeysArray.Add("maklercode");
				this.ColumnKeysArray.Add("reedercode");
				this.ColumnKeysArray.Add("maklername");
				this.ColumnKeysArray.Add("verkehrstraegercode");
				this.ColumnKeysArray.Add("schuppencode");
				this.ColumnKeysArray.Add("verkehrstraegerkennzeichen");
				this.ColumnKeysArray.Add("gefahrgut");
				this.ColumnKeysArray.Add("gefahrgutbuchungsnummer");
				this.ColumnKeysArray.Add("gefahrgutbeauftragter");
				this.ColumnKeysArray.Add("direktverladung");
				this.ColumnKeysArray.Add("seedurchfuhrgut");
				this.ColumnKeysArray.Add("schiffabfahrtnummer");
				this.ColumnKeysArray.Add("hafencode");
				this.ColumnKeysArray.Add("hafenname");
				this.ColumnKeysArray.Add("zielortcode");
				this.ColumnKeysArray.Add("vermerk");
				this.ColumnKeysArray.Add("aesauftrag");
				this.ColumnKeysArray.Add("zielortname");
				this.ColumnKeysArray.Add("sammelcontainer");
				this.ColumnKeysArray.Add("aestin");
				this.ColumnKeysArray.Add("anlagevon");
				this.ColumnKeysArray.Add("anlageam");
				this.ColumnKeysArray.Add("aenderungvon");
				this.ColumnKeysArray.Add("aenderungam");
				this.ColumnKeysArray.Add("archiviert");
				this.ColumnKeysArray.Add("auftragnummer");
				this.ColumnKeysArray.Add("auftragnrmaske");
				this.ColumnKeysArray.Add("kopfnr");
				this.ColumnKeysArray.Add("kopfnrmaske");
				this.ColumnKeysArray.Add("anzahlpackstuecke");
				this.ColumnKeysArray.Add("sammelkonventionell");
				this.ColumnKeysArray.Add("erstecontainernummer");
                this.ColumnKeysArray.Add("sumadux");
            }
			return this.ColumnKeysArray;
		}
		
		/// <summary>
		/// Only auftragnummer gets a fixed direction, descending, so the highest number comes
		/// first. Every other key keeps the base indicator.
		/// </summary>
		protected override SortIndicator ColumnSortIndicator(string key)
		{
			switch(key)
			{
				case "auftragnummer" :
					return SortIndicator.Descending;
				default :
					return base.ColumnSortIndicator(key);
			}
		}
		
		/// <summary>
		/// Gives auftragnummer sort position 0, the first sort key, even though ColumnHidden hides
		/// that column. All other keys keep the base position.
		/// </summary>
		protected override int ColumnSortPosition(string key)
		{
			switch(key)
			{
				case "auftragnummer" :
					return 0;
				default :
					return base.ColumnSortPosition(key);
			}
		}
		
		/// <summary>
		/// id gets 8, auftragnrmaske 125, anzahlpackstuecke and sumadux 70, and every other listed
		/// key 110. auftragnummer, kopfnr and kopfnrmaske have no case and fall through to the base
		/// width.
		/// </summary>
		protected override int ColumnWidth(string key)
        {
			switch(key)
			{
				case "id" :
                    return 8;

                case "statuscode":
                    return 110;

                case "statusanlageam":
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

                case "anzahlpackstuecke":
                    return 70;

                case "sammelkonventionell":
                    return 110;

                case "erstecontainernummer":
                    return 110;

                case "sumadux":
                    return 70;

                default :
					return base.ColumnWidth(key);
			}
		}
		
		/// <summary>
		/// Visible columns are statuscode, statusanlageam, bnummer, formularart, schiffname,
		/// schiffabfahrt, ausstellerposition, ausstellersachbearbeitername, ausstellerofferte,
		/// gefahrgut, hafencode, zielortcode, auftragnrmaske, kopfnrmaske, anzahlpackstuecke,
		/// erstecontainernummer and sumadux; every other listed key is hidden. Hidden columns still
		/// hold data: getCurrentZAPPKopfFromOverviewGrid reads id, aesauftrag, sammelcontainer and
		/// sammelkonventionell from their cells, so their keys must stay in ColumnKeys.
		/// </summary>
		protected override bool ColumnHidden(string key)
		{
			switch(key)
			{
				case "id" :
                    return true;

                case "statuscode":
                    return false;

                case "statusanlageam":
                    return false;

                case "bnummer":
                    return false;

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
                    return false;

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
                    return false;

                case "hafenname":
                    return true;

                case "zielortcode":
                    return false;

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

                case "anzahlpackstuecke":
                    return false;

                case "sammelkonventionell":
                    return true;

                case "erstecontainernummer":
                    return false;

                case "sumadux":
                    return false;

                default :
					return base.ColumnHidden(key);
			}
		}
		
		/// <summary>
		/// Defers to the base for every key.
		/// </summary>
		protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
		{
			return base.ColumnHiddenWhenGroupBy(key);
		}
		
		/// <summary>
		/// Builds an empty table whose string columns are named like a subset of the column keys.
		/// getDataSpecific binds it when a query returns no rows, so the grid keeps a band with
		/// columns. The later check on Bands.Count and the copying of sorted columns depend on that
		/// band.
		/// </summary>
		static DataSet createDummyDataset()
		{
			DataSet ds = new DataSet();
			ds.Tables.Add("ZAPP_Auftragkopf");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("id");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("statuscode");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("statusanlageam");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("bnummer");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("formularart");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("idmandant");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("idstandort");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("idbenutzer");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("schiffname");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("schiffabfahrt");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("ausstellerposition");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("ausstellersachbearbeitername");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("ausstellerofferte");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("schiffabfahrtnummer");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("hafencode");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("zielortcode");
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
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("kopfNrMaske");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("anzahlpackstuecke");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("sammelkonventionell");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("erstecontainernummer");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("sumadux");
			ds.Tables["ZAPP_Auftragkopf"].Columns.Add("gefahrgut");
			return ds;
		}
		
		/// <summary>
		/// schiffabfahrt and statusanlageam map to DateTime, sumadux and gefahrgut to Boolean, and
		/// every other key to String. The DateTime keys here must be the same ones
		/// istGridspalteEinDatum reports.
		/// </summary>
		protected override Type ColumnDataType(string key)
		{
			switch(key)
			{				
				case "schiffabfahrt" :
				case "statusanlageam" :
				{
					return typeof(DateTime);
				}
                case "sumadux" :

                case "gefahrgut":
                    {
                        return typeof(Boolean);
                    }

                default:			
				{
					return typeof(String);
				}
			}
		}
		
		/// <summary>
		/// Must name exactly the keys that ColumnDataType maps to DateTime.
		/// </summary>
		protected override bool istGridspalteEinDatum(string columnKey)
		{
			switch(columnKey)
			{
				case "schiffabfahrt":
				case "statusanlageam" :
					return true;

				default :
					return false;
			}
		}
		
		/// <summary>
		/// Each key is passed unchanged to ClickTool through ContextMenuItemClick, so a new entry
		/// needs a matching case there. AUSWAHLBEARBEITEN is offered only here. HISTORIE,
		/// PDF_EXPORT, AKTUALISIERUNG and EXCEL_EXPORT reach ClickTool only through the icon
		/// toolbar.
		/// </summary>
		public override ContextMenu InitializeContextMenuItems()
		{
			ContextMenu cm = new ContextMenu();
			
			cm.MenuItems.Add(ErstelleContextMenuItem("NEU", false));
			cm.MenuItems.Add(ErstelleContextMenuItem("DETAILS", true));
			cm.MenuItems.Add(ErstelleContextMenuItem("KOPIEREN", true));
			cm.MenuItems.Add(ErstelleContextMenuItem("VORLAGE_ERSTELLEN", true));
			cm.MenuItems.Add(ErstelleContextMenuItem("LOESCHEN", true));
			cm.MenuItems.Add(ErstelleContextMenuItem("-", true));
			cm.MenuItems.Add(ErstelleContextMenuItem("SPEICHERSENDEN", true));
			cm.MenuItems.Add(ErstelleContextMenuItem("FOLGEAUFTRAG", false));
			cm.MenuItems.Add(ErstelleContextMenuItem("AUFTRAGSTORNO", true));
			cm.MenuItems.Add(ErstelleContextMenuItem("AUSWAHLBEARBEITEN", true));
			cm.MenuItems.Add(ErstelleContextMenuItem("-", true));
			cm.MenuItems.Add(ErstelleContextMenuItem("SORT_RESET", true));
			
			return cm;
		}
		
		/// <summary>
		/// Context-menu clicks go through the same dispatcher as toolbar clicks.
		/// </summary>
		public override void ContextMenuItemClick(string itemKey)
		{
			ClickTool(itemKey);
		}
		
		protected override SortIndicator DefaultSortIndicatorForStatuscode()
		{
			return SortIndicator.Ascending;
		}
		
		/// <summary>
		/// Fills the generic combo with the base's overview entries and selects the first one;
		/// Items[0] requires that list to be non-empty. getDataSpecific later reads the selected
		/// key: "alle" turns the creation-date filter off and "benutzerdefiniert" uses the custom
		/// date range.
		/// </summary>
		protected override void FuelleGenericUCmb()
		{
			ValueListItem[] array = GetListItemsForOverview();
			UcmbGeneric.Items.Clear();
			UcmbGeneric.Items.AddRange(array);
			UcmbGeneric.SelectedItem = UcmbGeneric.Items[0];
			DefaultIndexGenericCmb = 0;
			UlblGenericForGenericUCmb.Text = rm().GetString("auftragsanlage");
		}
		
		/// <summary>
		/// Decides from the header's in-memory fields whether an action is allowed; only SENDEN
		/// also queries the database and a proxy. Any path that does not return true ends in false,
		/// including unmatched status codes, and a null status code matches no case. The header
		/// must be non-null. Callers pass either a header built from a grid row or one whose status
		/// AuftragkopfLautDBAuftragstatusLoeschbar has replaced with the latest stored value.
		/// </summary>
		public static bool CheckStatus(Aktionen aktion, ZAPPAuftragkopf currentZappAuftragkopf)
		{
			string currentStatuscode = currentZappAuftragkopf.Statuscode;
			string currentBnummer = currentZappAuftragkopf.Bnummer;
			string currentFormularart = currentZappAuftragkopf.Formularart;
			bool currentSammelcontainer = currentZappAuftragkopf.Sammelcontainer;
			bool currentSammelkonventionell = currentZappAuftragkopf.Sammelkonventionell;
			
            switch (aktion)
            {
                // Editable when the status is empty or NEW, or FEH, ERR or WAN with no Bnummer.
                // For these three codes the rule is the exact opposite of the STORNIEREN rule, so
                // such a header is either editable or cancellable, never both.
                case Aktionen.AENDERN:
                    {
                        switch (currentStatuscode)
                        {
                            case "":
                            case "NEW":
                                return true;

                            case "FEH":
                            case "ERR":
                            case "WAN":
                                if (String.IsNullOrEmpty(currentBnummer))
                                    return true;
                                break;
				        }
				        break;
			        }
				    
				// Follow-up orders are refused for form type GM01 and for Sammelcontainer headers;
				// everything else passes whatever its status. Formularart must be non-null because
				// Equals is called on it.
				case Aktionen.FOLGEAUFTRAG:
				{
					if(!currentFormularart.Equals("GM01") && !currentSammelcontainer)
					{						
						return true;
					}
					break;
				}
				
				// Sending needs at least one position, so a count of 0 leaves rueckgabe false; an
				// unsaved header counts as 0 without a query. The status must then be empty, NEW,
				// FEH, ERR or WAN with no Bnummer. The form type decides the rest: HDS and GM01
				// run their position checks, A08, A09, A15 and A18 pass directly, and any other
				// type fails.
				case Aktionen.SENDEN:
				{		
					bool rueckgabe = false;			
					int AuftragPositionenAnz = ermittleAuftragpositionenAnz(currentZappAuftragkopf);
										
					if(AuftragPositionenAnz > 0)
					{						
						switch(currentStatuscode)
						{
							case "":
							case "NEW":
							case "FEH":
							case "ERR":
							case "WAN":
							    if(String.IsNullOrEmpty(currentBnummer))
								{
									switch(currentFormularart)
									{
										case "HDS":
											{
												rueckgabe = checkHDSSenden(currentZappAuftragkopf, AuftragPositionenAnz);
												break;
											}										
										case "GM01":
											{
												rueckgabe = checkGM01Senden(currentZappAuftragkopf);
												break;
											}
										case "A08":
										case "A09":
										case "A15":
										case "A18":
											{
												rueckgabe = true;
												break;
											}
										default:
											{
												rueckgabe = false;
												break;											
											}
									}		
								}
								else
								{
									rueckgabe = false;
								}
								break;																
						}
					}
					
					// Runs after the form-type result and can only turn true into false. For an
					// AES header that is neither Sammelcontainer nor Sammelkonventionell,
					// CheckMindermengen must return true. The proxy call is made even when
					// rueckgabe is already false.
					if(currentZappAuftragkopf.AesAuftrag && !currentSammelcontainer && !currentSammelkonventionell)
					{
					    if(!CheckMindermengen(currentZappAuftragkopf))
						{
						    rueckgabe = false;
						}
					}
					
				
					return rueckgabe;				
				}
				
				// Deletable for NEW, or for FEH, REJ, ERR and WAN while Bnummer is empty. Unlike
				// AENDERN, an empty status is not deletable. This matters in
				// AuftragkopfLautDBAuftragstatusLoeschbar, which leaves the code empty when no
				// status row exists.
				case Aktionen.LOESCHEN:
				{
					switch(currentStatuscode)
					{
						case "NEW":
							return true;

						case "FEH":
						case "REJ":
						case "ERR":
						case "WAN":
						if(String.IsNullOrEmpty(currentBnummer))
						{
							return true;
						}
						break;
					}
					break;
				}
				
				// Cancellable for the listed codes whatever the Bnummer, and for FEH, ERR and WAN
				// only once a Bnummer is set.
				case Aktionen.STORNIEREN:
				{
					switch(currentStatuscode)
					{
						case "AOK":
						case "BOK":
						case "FRE":
						case "RLS":
						case "ZOK":
						case "VI":
						case "VU":
						case "UAG":
						case "AAB":
							return true;
						
						case "FEH":
						case "ERR":
						case "WAN":
							if(!String.IsNullOrEmpty(currentBnummer))
							{
								return true;
							}
							break;								
					}
					break;
				}

				// Copying only needs a saved header: any Id other than Guid.Empty passes, whatever
				// the status.
				case Aktionen.KOPIEREN:
				{
					Guid auftragskopfId = Guid.Empty;
					
					if(!auftragskopfId.Equals(currentZappAuftragkopf.Id))
					{
						return true;
					}
					break;
				}
			}
			return false;			
		}

        /// <summary>
        /// HDS headers flagged Sammelcontainer or Sammelkonventionell are checked for Sammel-B
        /// numbers per position. All other HDS headers are checked for customs or AES data per
        /// position.
        /// </summary>
        private static bool checkHDSSenden(ZAPPAuftragkopf currentZappAuftragkopf, int auftragPosAnz)
        {
            if (currentZappAuftragkopf.Sammelcontainer || currentZappAuftragkopf.Sammelkonventionell)
            {
                return checkBZNrBeiHDSSenden(currentZappAuftragkopf, auftragPosAnz);
            }
            else
            {
                return checkZollBeiHDSSenden(currentZappAuftragkopf, auftragPosAnz);
            }
        }

        /// <summary>
        /// Position 1 must have a ZAPP_SammelcontainerBNummer row. After that, the number of
        /// positions without one must be 0 or one less than the total, so either every position or
        /// only the first carries it. Example with 4 positions: 0 missing passes, 3 missing gives 3
        /// + 1 = 4 and passes, and 1 or 2 missing fail.
        /// </summary>
        private static bool checkBZNrBeiHDSSenden(ZAPPAuftragkopf currentZappAuftragkopf, int auftragPosAnz)
        {
            if (hatErsteAuftragpositionKeineSammelBNummer(currentZappAuftragkopf))
            {
                return false;
            }
            else
            {
                int cntOhneBNr = hatAuftragkopfPositionenOhneSammelBNummer(currentZappAuftragkopf);

                if (cntOhneBNr == 0 || (cntOhneBNr + 1) == auftragPosAnz)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Same pattern for customs data. Position 1 needs a Zoll or AES position, and then either
        /// all positions or only the first have one. The goods count repeats the test for Zollware.
        /// For AES headers CountAuftragkopfPositionenOhneZollwaren always returns 0, so that second
        /// test passes. Example with 3 positions: 2 without customs passes (2 + 1 = 3), 1 without
        /// fails.
        /// </summary>
        private static bool checkZollBeiHDSSenden(ZAPPAuftragkopf currentZappAuftragkopf, int auftragPosAnz)
        {
            if (hatErsteAuftragpositionKeinZoll(currentZappAuftragkopf))
            {
                return false;
            }
            else
            {
                int cntOhneZoll = hatAuftragkopfPositionenOhneZoll(currentZappAuftragkopf);

                if (cntOhneZoll == 0 || (cntOhneZoll + 1) == auftragPosAnz)
                {
                    int cntOhneZollWaren = CountAuftragkopfPositionenOhneZollwaren(currentZappAuftragkopf);

                    if (cntOhneZollWaren == 0 || (cntOhneZollWaren + 1) == auftragPosAnz)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// For GM01, Sammelcontainer headers need Sammel-B numbers on every position, and all
        /// others follow checkZollBeiGM01Senden. Sammelkonventionell plays no part here, unlike for
        /// HDS.
        /// </summary>
        private static bool checkGM01Senden(ZAPPAuftragkopf currentZappAuftragkopf)
        {
            if (currentZappAuftragkopf.Sammelcontainer)
            {
                return checkBZNrBeiGM01Senden(currentZappAuftragkopf);
            }
            else
            {
                return checkZollBeiGM01Senden(currentZappAuftragkopf);
            }
        }

        /// <summary>
        /// Passes only when no position lacks a ZAPP_SammelcontainerBNummer row. An unsaved header
        /// gives a count of 0 and passes.
        /// </summary>
        private static bool checkBZNrBeiGM01Senden(ZAPPAuftragkopf currentZappAuftragkopf)
        {
            if (hatAuftragkopfPositionenOhneSammelBNummer(currentZappAuftragkopf) > 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// True when position number 1 exists and has no matching ZAPP_AesPosition row (AES
        /// headers) or ZAPP_Zollposition row (others). A header without position 1 gives a count of
        /// 0 and returns false, as does an unsaved header.
        /// </summary>
        private static bool hatErsteAuftragpositionKeinZoll(ZAPPAuftragkopf currentZappAuftragkopf)
        {
            Guid currentId = currentZappAuftragkopf.Id;
            Boolean isAesAuftrag = currentZappAuftragkopf.AesAuftrag;

            if (currentId.Equals(Guid.Empty))
            {
                return false;
            }
            else
            {
                String sql;
                if (isAesAuftrag)
                {
                    sql = "SELECT COUNT(*) FROM ( "
                        + "SELECT ZAPP_Auftragposition.PositionNummer FROM ZAPP_Auftragkopf LEFT OUTER JOIN "
                        + "ZAPP_Auftragposition ON ZAPP_Auftragkopf.Id = ZAPP_Auftragposition.IdAuftragkopf "
                        + "LEFT OUTER JOIN ZAPP_AesPosition ON ZAPP_AesPosition.IdAuftragsposition = ZAPP_Auftragposition.Id "
                        + "WHERE ZAPP_Auftragkopf.id = '" + currentId + "' AND ZAPP_Auftragposition.PositionNummer = 1 "
                        + "AND ZAPP_AesPosition.Id is null" +
                        ") AS WithRow";
                }
                else
                {
                    sql = "SELECT COUNT(*) FROM ( "
                        + "SELECT ZAPP_Auftragposition.PositionNummer FROM ZAPP_Auftragkopf LEFT OUTER JOIN "
                        + "ZAPP_Auftragposition ON ZAPP_Auftragkopf.Id = ZAPP_Auftragposition.IdAuftragkopf "
                        + "LEFT OUTER JOIN ZAPP_Zollposition ON ZAPP_Zollposition.IdAuftragsposition = ZAPP_Auftragposition.Id "
                        + "WHERE ZAPP_Auftragkopf.id = '" + currentId + "' AND ZAPP_Auftragposition.PositionNummer = 1 "
                        + "AND ZAPP_Zollposition.Id is null" +
                        ") AS WithRow";
                }
                DataSet dataSet = BenutzerVerwaltungFassade.GetDataset(sql);

                // COUNT without GROUP BY returns exactly one row even when nothing matches, so
                // Rows[0] always exists. The (int) cast requires the count to arrive as a boxed
                // Int32; any other type throws InvalidCastException.
                if ((dataSet.Tables[0].Rows != null) && (dataSet.Tables[0].Rows[0].ItemArray != null) &&
                    ((int)dataSet.Tables[0].Rows[0].ItemArray[0] > 0))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Counts positions with no ZAPP_AesPosition (AES) or ZAPP_Zollposition (others) row; the
        /// IS NULL test after a LEFT OUTER JOIN picks exactly the unmatched ones. A header without
        /// any positions would also produce one all-null row and a count of 1. SENDEN only reaches
        /// this after ermittleAuftragpositionenAnz has reported at least one position.
        /// </summary>
        private static int hatAuftragkopfPositionenOhneZoll(ZAPPAuftragkopf currentZappAuftragkopf)
        {
            int cntOhneZoll = 0;

            if (currentZappAuftragkopf.Id.Equals(Guid.Empty))
            {
                return cntOhneZoll;
            }
            else
            {
                String sql;
                if (currentZappAuftragkopf.AesAuftrag)
                {
                    sql = "SELECT COUNT(*) FROM ( "
                       + "SELECT ZAPP_Auftragposition.PositionNummer FROM ZAPP_Auftragkopf LEFT OUTER JOIN "
                       + "ZAPP_Auftragposition ON ZAPP_Auftragkopf.Id = ZAPP_Auftragposition.IdAuftragkopf "
                       + "LEFT OUTER JOIN ZAPP_AesPosition ON ZAPP_AesPosition.IdAuftragsposition = ZAPP_Auftragposition.Id "
                       + "WHERE ZAPP_Auftragkopf.id = '" + currentZappAuftragkopf.Id + "' AND "
                       + "ZAPP_AesPosition.Id is null" +
                       ") AS WithRow";
                }
                else
                {
                    sql = "SELECT COUNT(*) FROM ( "
                       + "SELECT ZAPP_Auftragposition.PositionNummer FROM ZAPP_Auftragkopf LEFT OUTER JOIN "
                       + "ZAPP_Auftragposition ON ZAPP_Auftragkopf.Id = ZAPP_Auftragposition.IdAuftragkopf "
                       + "LEFT OUTER JOIN ZAPP_Zollposition ON ZAPP_Zollposition.IdAuftragsposition = ZAPP_Auftragposition.Id "
                       + "WHERE ZAPP_Auftragkopf.id = '" + currentZappAuftragkopf.Id + "' AND ZAPP_Zollposition.Id is null" +
                       ") AS WithRow";
                }
                DataSet dataSet = BenutzerVerwaltungFassade.GetDataset(sql);

                if ((dataSet.Tables[0].Rows != null) && (dataSet.Tables[0].Rows[0].ItemArray != null))
                {
                    cntOhneZoll = (int)dataSet.Tables[0].Rows[0].ItemArray[0];
                }
            }

            return cntOhneZoll;
        }

        /// <summary>
        /// Counts positions whose customs position has AnmeldungsartCode DOK, AUS, MIT, SBF or EUB
        /// and no ZAPP_Zollware row. Positions without any customs position drop out, because a
        /// NULL code fails every equality in the WHERE clause. AES headers and unsaved headers
        /// return 0 without a query.
        /// </summary>
        private static int CountAuftragkopfPositionenOhneZollwaren(ZAPPAuftragkopf currentZappAuftragkopf)
        {
            int cntOhneZlWaren = 0;

            if (currentZappAuftragkopf.Id.Equals(Guid.Empty))
            {
                return cntOhneZlWaren;
            }
            else if (currentZappAuftragkopf.AesAuftrag)
            {
                return cntOhneZlWaren;
            }
            else
            {
                String sql = "SELECT COUNT(*) FROM ( "
                   + "SELECT ZAPP_Auftragposition.PositionNummer FROM ZAPP_Auftragkopf LEFT OUTER JOIN "
                   + "ZAPP_Auftragposition ON ZAPP_Auftragkopf.Id = ZAPP_Auftragposition.IdAuftragkopf "
                   + "LEFT OUTER JOIN ZAPP_Zollposition ON ZAPP_Zollposition.IdAuftragsposition = ZAPP_Auftragposition.Id "
                   + "LEFT OUTER JOIN ZAPP_Zollware ON ZAPP_Zollware.IdZollposition = ZAPP_Zollposition.Id "
                   + "WHERE ZAPP_Auftragkopf.id = '" + currentZappAuftragkopf.Id + "' AND "
                   + "(ZAPP_Zollposition.AnmeldungsartCode = 'DOK' OR ZAPP_Zollposition.AnmeldungsartCode = 'AUS' "
                   + "OR ZAPP_Zollposition.AnmeldungsartCode = 'MIT' OR ZAPP_Zollposition.AnmeldungsartCode = 'SBF' "
                   + "OR ZAPP_Zollposition.AnmeldungsartCode = 'EUB') AND ZAPP_Zollware.Id is null"+
                   ") AS WithRow";
                DataSet dataSet = BenutzerVerwaltungFassade.GetDataset(sql);

                if ((dataSet.Tables[0].Rows != null) && (dataSet.Tables[0].Rows[0].ItemArray != null))
                {
                    cntOhneZlWaren = (int)dataSet.Tables[0].Rows[0].ItemArray[0];
                }
            }

            return cntOhneZlWaren;
        }

        /// <summary>
        /// Counts positions with no ZAPP_SammelcontainerBNummer row, or returns 0 for an unsaved
        /// header. Both the HDS and the GM01 Sammel checks use it.
        /// </summary>
        private static int hatAuftragkopfPositionenOhneSammelBNummer(ZAPPAuftragkopf currentZappAuftragkopf)
        {
            int cntOhneBNr = 0;

            if (currentZappAuftragkopf.Id.Equals(Guid.Empty))
            {
                return cntOhneBNr;
            }
            else
            {
                String sql = "SELECT COUNT(*) FROM ( " 
                   + "SELECT ZAPP_Auftragposition.PositionNummer FROM ZAPP_Auftragkopf LEFT OUTER JOIN "
                   + "ZAPP_Auftragposition ON ZAPP_Auftragkopf.Id = ZAPP_Auftragposition.IdAuftragkopf "
                   + "LEFT OUTER JOIN ZAPP_SammelcontainerBNummer ON ZAPP_SammelcontainerBNummer.IdAuftragposition = ZAPP_Auftragposition.Id "
                   + "WHERE ZAPP_Auftragkopf.id = '" + currentZappAuftragkopf.Id + "' AND "
                   + "ZAPP_SammelcontainerBNummer.Id is null" +
                   ") AS WithRow";
                DataSet dataSet = BenutzerVerwaltungFassade.GetDataset(sql);

                if ((dataSet.Tables[0].Rows != null) && (dataSet.Tables[0].Rows[0].ItemArray != null))
                {
                    cntOhneBNr = (int)dataSet.Tables[0].Rows[0].ItemArray[0];
                }
            }

            return cntOhneBNr;
        }

        /// <summary>
        /// True when position number 1 exists and has no ZAPP_SammelcontainerBNummer row. False for
        /// an unsaved header or when there is no position 1.
        /// </summary>
        private static bool hatErsteAuftragpositionKeineSammelBNummer(ZAPPAuftragkopf currentZappAuftragkopf)
        {
            Guid currentId = currentZappAuftragkopf.Id;

            if (currentId.Equals(Guid.Empty))
            {
                return false;
            }
            else
            {
                String sql = "SELECT COUNT(*) FROM ( SELECT ZAPP_Auftragposition.PositionNummer FROM ZAPP_Auftragkopf LEFT OUTER JOIN "
                    + "ZAPP_Auftragposition ON ZAPP_Auftragkopf.Id = ZAPP_Auftragposition.IdAuftragkopf "
                    + "LEFT OUTER JOIN ZAPP_SammelcontainerBNummer ON ZAPP_SammelcontainerBNummer.IdAuftragposition = ZAPP_Auftragposition.Id "
                    + "WHERE ZAPP_Auftragkopf.id = '" + currentId + "' AND ZAPP_Auftragposition.PositionNummer = 1 "
                    + "AND ZAPP_SammelcontainerBNummer.Id is null" +
                    ") AS WithRow";
                DataSet dataSet = BenutzerVerwaltungFassade.GetDataset(sql);

                if ((dataSet.Tables[0].Rows != null) && (dataSet.Tables[0].Rows[0].ItemArray != null) 
                    && ((int)dataSet.Tables[0].Rows[0].ItemArray[0] > 0))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// COUNT(PositionNummer) skips NULLs. The single all-null row that the LEFT OUTER JOIN
        /// yields for a header without positions therefore counts as 0, not 1. A header with 3
        /// positions returns 3.
        /// </summary>
        private static int ermittleAuftragpositionenAnz(ZAPPAuftragkopf currentZappAuftragkopf)
        {
            int zaehler = 0;

            if (currentZappAuftragkopf.Id.Equals(Guid.Empty))
            {
                return 0;
            }
            else
            {
                String sql = "SELECT COUNT(PositionNummer) FROM ( "
                    + "SELECT ZAPP_Auftragposition.PositionNummer FROM ZAPP_Auftragkopf "
                    + "LEFT OUTER JOIN ZAPP_Auftragposition ON ZAPP_Auftragkopf.Id = ZAPP_Auftragposition.IdAuftragkopf "
                    + "WHERE ZAPP_Auftragkopf.id = '" + currentZappAuftragkopf.Id + "') AS WithRow";
                DataSet dataSet = BenutzerVerwaltungFassade.GetDataset(sql);

                if ((dataSet.Tables[0].Rows != null) && (dataSet.Tables[0].Rows[0].ItemArray != null))
                {
                    zaehler = (int)dataSet.Tables[0].Rows[0].ItemArray[0];
                }
            }

            return zaehler;
        }
		
		/// <summary>
		/// Asks the header proxy for a saved header. For Guid.Empty it returns false without a
		/// call, which makes SENDEN refuse.
		/// </summary>
		private static bool CheckMindermengen(ZAPPAuftragkopf zapPkopf)
		{
			Guid kopfId = zapPkopf.Id;
			if(kopfId.Equals(Guid.Empty))
			{
				return false;
			}
			else
			{				
				IZAPPAuftragkopfProxy proxy = ProxyLocator.GetInstance().getAuftragkopfProxy();
				bool hatMindermengen = proxy.CheckMindermengen(kopfId);

				return hatMindermengen;
			}
		}
		
        /// <summary>
        /// Asks the header proxy for a saved header and returns false for an unsaved one. Only the
        /// AES branch of checkZollBeiGM01Senden calls it.
        /// </summary>
        private static bool hatGM01AuftragMrnKomplett(ZAPPAuftragkopf kopf)
        {
            bool retval = false;
			Guid kopfId = kopf.Id;
			if(kopfId.Equals(Guid.Empty))
			{
				return retval;
			}
			else
			{
                IZAPPAuftragkopfProxy proxy = ProxyLocator.GetInstance().getAuftragkopfProxy();
                retval = proxy.Contains_GM01_MRN_Komplett(kopfId);
				proxy = null;
			}

            return retval;
        }
		
		/// <summary>
		/// Each item's DataValue is the key sent to the query, and its display text comes from the
		/// resources. Both combos default to index 0, so a search starts on AuftragNummer with
		/// "teil_des_feldinhalts", which getDataSpecific maps to Matchmode.contains.
		/// </summary>
		void InitializeTabellenSuchfilter()
		{
			DefaultIndexKriterium = 0;
			DefaultIndexEntsprechung = 0;
			
			UcmbKriterium.Items.Add("AuftragNummer", rm().GetString("Auftrag_Nummer"));
			UcmbKriterium.Items.Add("Bnummer", rm().GetString("zapp_referenz"));
			UcmbKriterium.Items.Add("ContainerNummer", rm().GetString("Container_Nummer"));
			UcmbKriterium.Items.Add("MrnNummer", rm().GetString("Mrn_Nummer"));
			UcmbKriterium.Items.Add("AusstellerOfferte", rm().GetString("Aussteller_Offerte"));
			UcmbKriterium.Items.Add("AusstellerPosition", rm().GetString("ausstellerposition"));
			UcmbKriterium.Items.Add("SchiffName", rm().GetString("Schiff_Name"));
			UcmbKriterium.Items.Add("SchiffAbfahrtNummer", rm().GetString("Schiff_Abfahrt_Nummer"));
			UcmbKriterium.Items.Add("VerkehrstraegerKennzeichen", rm().GetString("verkehrstraeger_kennzeichen"));
			UcmbKriterium.Items.Add("Chassis_nr", rm().GetString("fahrzeug_ident_nr"));			
			UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];
			
			UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
			UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));
			UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
		}
		
		/// <summary>
		/// The generic checkbox and the generic combo are always enabled for this table.
		/// </summary>
		protected override bool genericCheckBoxEnabled()
		{
			return true;
		}
		
		protected override bool genericCmbEnabled()
		{
			return true;
		}
		
		protected override string gridID()
		{
			return "zapp_auftraege";
		}
		
		/// <summary>
		/// Creates the resource manager on first use and reuses it afterward. The base name must
		/// match an embedded resource in this assembly, otherwise GetString throws.
		/// </summary>
		protected override ResourceManager rm()
		{
			if (m_rm == null) {
				m_rm = new ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(ZAPPAuftragTable).Assembly);
			}
			return m_rm;
		}

        /// <summary>
        /// Recomputes the delete permission for the new selection before the base handles the
        /// event.
        /// </summary>
        protected override void uGrid_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            this.updateAllowDeletion();
            base.uGrid_AfterSelectChange(sender, e);
        }
		
        /// <summary>
        /// Runs one page of the overview query. The search object gets client, site, user, both
        /// generic checkboxes, the module tag and the last search term. Templates are always
        /// excluded through Vorlage = false.
        /// </summary>
        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            ZAPPDBSuchObject dbObjekt = new ZAPPDBSuchObject();
            // Sorted columns are copied only once the grid has a band, so the very first load
            // sends none.
            if (UGrid.DisplayLayout.Bands.Count > 0)
            {
                dbObjekt.SortedColumns = getSortedColumns();
            }
            dbObjekt.MandantID = this.MandantenID;
            dbObjekt.StandortID = this.StandortID;
            dbObjekt.BenutzerID = CoreData.GetInstance().AngemeldeterbenutzerID;
            dbObjekt.Vorlage = false;
            dbObjekt.Suchbegriff = this.m_letzterSuchbegriff;
            dbObjekt.Kriterium = kriterium;
            dbObjekt.Erledigte_anzeigen = this.UckGeneric.Checked;
            dbObjekt.Nur_eigene_anzeigen = this.UckGeneric2.Checked;
            dbObjekt.ModulItemTag = ObjHost.GetModulItemTag();

            // Pages hold 25 rows, and "from" is 1-based: from = 1 gives Startindex 0, from = 26
            // gives 25. The size is fixed here and "to" is not read.
            dbObjekt.Startindex = from - 1;
            dbObjekt.Anzahl_ergebnismenge = 25;

            // With no selected match mode the value is "", which gives Matchmode.exact. A
            // DataValue that is not a string gives null and leaves Uebereinstimmung at its
            // default. Only "teil_des_feldinhalts" selects contains.
            String tmp = (ucmbEntsprechung.SelectedItem != null ? ucmbEntsprechung.SelectedItem.DataValue as String : "");
                if (tmp != null)
                {
                    
                    if (tmp.Equals("teil_des_feldinhalts"))
                    {
                        dbObjekt.Uebereinstimmung = Matchmode.contains;
                    }
                    else
                    {
                        dbObjekt.Uebereinstimmung = Matchmode.exact;
                    }
                }

            // The creation-date filter is on for every generic key except "alle". If the combo or
            // its selection is null, the filter stays flagged on but no dates are set.
            bool filter = (!istGenericUCmbSelectedItemKey("alle"));
            dbObjekt.MitAnlageAmAuswerten = filter;

            if (filter)
            {
                if ((UcmbGeneric != null) && (UcmbGeneric.SelectedItem != null))
                {
                    // "benutzerdefiniert" takes the range the base holds in suche_datum_von and
                    // suche_datum_bis. Any other key is turned into a range relative to now by
                    // DateTimeUtil.
                    if (istGenericUCmbSelectedItemKey("benutzerdefiniert"))
                    {
                        dbObjekt.AnlageAm_Von = suche_datum_von;
                        dbObjekt.AnlageAm_Bis = suche_datum_bis;
                    }
                    else
                    {
                        DateTime heute = System.DateTime.Now;
                        String key = UcmbGeneric.SelectedItem.DataValue.ToString();
                        dbObjekt.AnlageAm_Von = DateTimeUtil.BerechneDatumVon(heute, key);
                        dbObjekt.AnlageAm_Bis = DateTimeUtil.BerechneDatumBis(heute, key);
                    }
                }
            }

            IZAPPAuftraguebersichtProxy proxy = ProxyLocator.GetInstance().GetAuftraguebersichtProxy();
            // The whole result object is kept in listobject so that countSpecific can report the
            // total number of hits for paging.
            listobject = proxy.FindFiltertforOverviewList(dbObjekt);

            IList listOfAuftragkopf = listobject.Auftragsliste;
            if (listOfAuftragkopf != null && listOfAuftragkopf.Count > 0)
            {
                UGrid.DataSource = listOfAuftragkopf;
                // When the saved grid state has no active row yet, the first row's Id is recorded
                // as the active row; the cell selection is then cleared.
                if (M_gridState != null && String.IsNullOrEmpty(M_gridState.ActiveRow))
                {
                    M_gridState.ActiveRow = UGrid.Rows[0].Cells["Id"].Value.ToString();
                }
                UGrid.Selected.Cells.Clear();
            }
            else
            {
                // An empty or null list binds the dummy dataset, so the grid shows no rows but
                // keeps its columns.
                DataSet dummyDS = createDummyDataset();
                UGrid.DataSource = dummyDS;
            }
            // Always returns true; no path here returns false.
            return true;
        }
		
        /// <summary>
        /// Same query as getDataSpecific, but from index 0 with up to 10000 rows, for the Excel
        /// export. It also replaces the grid's data source and listobject, so exportAllDataToExcel
        /// calls getData afterward to return to the paged view.
        /// </summary>
        private bool getDataForExcelExport(string suchbegriff, string kriterium)
        {
            ZAPPDBSuchObject dbObjekt = new ZAPPDBSuchObject();
            if (UGrid.DisplayLayout.Bands.Count > 0)
            {
                dbObjekt.SortedColumns = getSortedColumns();
            }
            dbObjekt.MandantID = this.MandantenID;
            dbObjekt.StandortID = this.StandortID;
            dbObjekt.BenutzerID = CoreData.GetInstance().AngemeldeterbenutzerID;
            dbObjekt.Vorlage = false;
            dbObjekt.Suchbegriff = this.m_letzterSuchbegriff;
            dbObjekt.Kriterium = kriterium;
            dbObjekt.Erledigte_anzeigen = this.UckGeneric.Checked;
            dbObjekt.Nur_eigene_anzeigen = this.UckGeneric2.Checked;
            dbObjekt.ModulItemTag = ObjHost.GetModulItemTag();

            dbObjekt.Startindex = 0;
            dbObjekt.Anzahl_ergebnismenge = 10000;

            String tmp = (ucmbEntsprechung.SelectedItem != null ? ucmbEntsprechung.SelectedItem.DataValue as String : "");
            if (tmp != null)
            {

                if (tmp.Equals("teil_des_feldinhalts"))
                {
                    dbObjekt.Uebereinstimmung = Matchmode.contains;
                }
                else
                {
                    dbObjekt.Uebereinstimmung = Matchmode.exact;
                }
            }

            bool filter = (!istGenericUCmbSelectedItemKey("alle"));
            dbObjekt.MitAnlageAmAuswerten = filter;

            if (filter)
            {
                if ((UcmbGeneric != null) && (UcmbGeneric.SelectedItem != null))
                {
                    if (istGenericUCmbSelectedItemKey("benutzerdefiniert"))
                    {
                        dbObjekt.AnlageAm_Von = suche_datum_von;
                        dbObjekt.AnlageAm_Bis = suche_datum_bis;
                    }
                    else
                    {
                        DateTime heute = System.DateTime.Now;
                        String key = UcmbGeneric.SelectedItem.DataValue.ToString();
                        dbObjekt.AnlageAm_Von = DateTimeUtil.BerechneDatumVon(heute, key);
                        dbObjekt.AnlageAm_Bis = DateTimeUtil.BerechneDatumBis(heute, key);
                    }
                }
            }

            IZAPPAuftraguebersichtProxy proxy = ProxyLocator.GetInstance().GetAuftraguebersichtProxy();
            listobject = proxy.FindFiltertforOverviewList(dbObjekt);

            IList listOfAuftragkopf = listobject.Auftragsliste;
            if (listOfAuftragkopf != null && listOfAuftragkopf.Count > 0)
            {
                UGrid.DataSource = listOfAuftragkopf;
                if (M_gridState != null && String.IsNullOrEmpty(M_gridState.ActiveRow))
                {
                    M_gridState.ActiveRow = UGrid.Rows[0].Cells["Id"].Value.ToString();
                }
                UGrid.Selected.Cells.Clear();
            }
            else
            {
                DataSet dummyDS = createDummyDataset();
                UGrid.DataSource = dummyDS;
            }
            return true;
        }
		
		/// <summary>
		/// Returns the total hits of the last query, not the rows on the current page, and 0 before
		/// any query.
		/// </summary>
		protected override int countSpecific(string suchbegriff, string kriterium)
		{
			if(listobject != null)
            {
				return listobject.AnzahlTreffer;
            }
            else
            {
                return 0;
            }	
		}
		
		/// <summary>
		/// Re-reads the header and decides on its latest stored status, not the value shown in the
		/// grid, so a status changed since the last refresh is honoured. The deletion is recorded
		/// with the current user's change text. A refusal shows a message and leaves the row in
		/// place.
		/// </summary>
		protected override void deleteRowSpecific(int index)
		{

            if (UGrid.ActiveRow.ListIndex > -1)
            {
                string idString = UGrid.Rows[index].Cells["Id"].Value.ToString();
                Guid auftragskopfId = new Guid(idString);

                IZAPPAuftragkopfProxy proxy = ProxyLocator.GetInstance().getAuftragkopfProxy();
                ZAPPAuftragkopf currentZappAuftragkopf = proxy.FindById(auftragskopfId);

                if (AuftragkopfLautDBAuftragstatusLoeschbar(currentZappAuftragkopf))
                {
                    proxy.DeleteByIdWithUser(auftragskopfId, CoreData.GetInstance().GetAenderungVonText());
                }
                else
                {
                    CORE_MessageBox dialogForm = new CORE_MessageBox();
                    dialogForm.Size = new System.Drawing.Size(350, 200);
                    dialogForm.MessageText.Text = rm().GetString("auftrag_nicht_loeschbar");
                    dialogForm.ShowDialog();
                }
            }
		}
		
		/// <summary>
		/// Round-trips the Id cell through Guid, so the result is the standard lowercase,
		/// hyphenated form whatever format the cell holds. A value that is not a GUID throws
		/// FormatException.
		/// </summary>
		protected override string getRowIDSpecific(int index)
		{
			string zaehlerString = UGrid.Rows[index].Cells["Id"].Value.ToString();
			Guid zaehlerID = new Guid(zaehlerString);
			
			return zaehlerID.ToString();
		}
		
		/// <summary>
		/// Opens the bulk-edit dialog modally with the selected Ids and the logged-in user.
		/// </summary>
		protected override void editRowsSpecific(List<string> selectedIDs)
		{
			AuswahlBearbeiten form = new AuswahlBearbeiten();
			form.SelectedIDs = selectedIDs;
			form.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;
			form.ShowDialog();
		}
		
		/// <summary>
		/// Loads a reduced header for the active row and opens the editor modally with that
		/// header's own site and client. A null result means the header no longer exists, and a
		/// message is shown instead. A null row argument opens the form with Newdata set to true.
		/// </summary>
		protected override void showDetailSpecific(UltraGridRow row)
		{
			this.Cursor = Cursors.WaitCursor;
            ZAPPAuftragkopfForm form = new ZAPPAuftragkopfForm(ObjHost);
		
			if (UGrid.ActiveRow.ListIndex > -1)
			{
				string idString = UGrid.ActiveRow.Cells["id"].Value.ToString();
				Guid auftragskopfId = new Guid(idString);

                if (!auftragskopfId.Equals(Guid.Empty))
                {
                    IZAPPAuftragkopfProxy proxy = ProxyLocator.GetInstance().getAuftragkopfProxy();
                    ZAPPAuftragkopf currentZappAuftragkopf = proxy.FindByIdReduced(auftragskopfId);

                    if (currentZappAuftragkopf != null)
                    {
                        form.CurrentZAPPAuftragskopf = currentZappAuftragkopf;
                        form.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
                        form.StandortID = currentZappAuftragkopf.IdStandort;
                        form.MandantID = currentZappAuftragkopf.IdMandant;
                        form.ObjHost = this.ObjHost;
                        if (row == null)
                        {
                            form.Newdata = true;
                        }
                        else
                        {
                            form.Newdata = false;
                        }

                        form.ShowDialog();
                    }
                    else
                    {
                        CORE_MessageBox dialogForm = new CORE_MessageBox();
                        dialogForm.Size = new System.Drawing.Size(350, 200);
                        dialogForm.MessageText.Text = rm().GetString("auftrag_bereits_geloescht");
                        dialogForm.ShowDialog();
                    }
                }

				this.Cursor = Cursors.Default;
			}
		}
		
		/// <summary>
		/// Reads the newest status row by Aenderung_am and writes its code into the passed header
		/// before applying the LOESCHEN rule, so the caller's object changes. With no status row
		/// the code stays empty, which LOESCHEN rejects. A DBNull code becomes null through "as
		/// string" and is rejected too.
		/// </summary>
		public static bool AuftragkopfLautDBAuftragstatusLoeschbar(ZAPPAuftragkopf auftragskopfDto)
		{
			string currentStatuscode = string.Empty;
			
			if (auftragskopfDto != null && !Guid.Empty.Equals(auftragskopfDto.Id))
			{		
				String sql = "SELECT TOP 1 Statuscode FROM ZAPP_Auftragstatus WHERE ZAPP_Auftragstatus.IdAuftragkopf = '"
					+ auftragskopfDto.Id + "' ORDER BY Aenderung_am DESC";
				DataSet ZAPPAuftragstatusDataset = BenutzerVerwaltungFassade.GetDataset(sql);
				if (ZAPPAuftragstatusDataset.Tables[0].Rows.Count > 0)
				{
					DataRow row = ZAPPAuftragstatusDataset.Tables[0].Rows[0];
					currentStatuscode  = row["statuscode"] as string;
				}
			}
			// A null header returns false and never reaches CheckStatus, where its fields would be
			// read.
			if (auftragskopfDto == null)
			{
				return false;
			}
			auftragskopfDto.Statuscode = currentStatuscode;
			
			return CheckStatus(Aktionen.LOESCHEN, auftragskopfDto);
		}
		
		/// <summary>
		/// Sets the tool states for the current selection. Without an active data row, only NEU,
		/// AKTUALISIERUNG and EXCEL_EXPORT are on. With at most one selected row, KOPIEREN,
		/// LOESCHEN, AUFTRAGSTORNO, SPEICHERSENDEN and FOLGEAUFTRAG follow CheckStatus on a header
		/// built from the row. With several rows the single-row tools go off, and NEU, LOESCHEN and
		/// AllowDeletion keep their previous state.
		/// </summary>
		protected override void RefreshButtonToolsEnabled()
		{
			if ((UGrid == null) || (ObjHost == null)) return;

            if (UGrid.ActiveRow == null || UGrid.ActiveRow.ListIndex == -1)
            {
                RefreshAktionInGUI("NEU", true);
                RefreshAktionInGUI("DETAILS", false);
                RefreshAktionInGUI("KOPIEREN", false);
                RefreshAktionInGUI("VORLAGE_ERSTELLEN", false);
                RefreshAktionInGUI("LOESCHEN", false);
                RefreshAktionInGUI("AKTUALISIERUNG", true);
                RefreshAktionInGUI("EXCEL_EXPORT", true);
                RefreshAktionInGUI("SPEICHERSENDEN", false);
                RefreshAktionInGUI("FOLGEAUFTRAG", false);
                RefreshAktionInGUI("AUFTRAGSTORNO", false);
                AllowDeletion = false;
            }
            else
            {
                ZAPPAuftragkopf currentZappAuftragkopf = getCurrentZAPPKopfFromOverviewGrid(UGrid.ActiveRow);
                if (UGrid.Selected.Rows.Count <= 1)
                {
                    RefreshAktionInGUI("NEU", true);
                    RefreshAktionInGUI("DETAILS", true);

                    Boolean actionAllowed = CheckStatus(Aktionen.KOPIEREN, currentZappAuftragkopf);

                    RefreshAktionInGUI("KOPIEREN", actionAllowed);
                    RefreshAktionInGUI("VORLAGE_ERSTELLEN", true);

                    actionAllowed = CheckStatus(Aktionen.LOESCHEN, currentZappAuftragkopf);

                    RefreshAktionInGUI("LOESCHEN", actionAllowed);
                    RefreshAktionInGUI("AKTUALISIERUNG", true);
                    RefreshAktionInGUI("EXCEL_EXPORT", true);
                    Boolean senden = false;
                    Boolean storno = false;

                    // Users in the role Auszubildener never get cancel or send enabled. Both
                    // checks are skipped for them, including the database queries behind SENDEN.
                    if (!Thread.CurrentPrincipal.IsInRole("Auszubildener"))
                    {
                        storno = CheckStatus(Aktionen.STORNIEREN, currentZappAuftragkopf);
                        senden = CheckStatus(Aktionen.SENDEN, currentZappAuftragkopf);
                    }

                    RefreshAktionInGUI("AUFTRAGSTORNO", storno);
                    RefreshAktionInGUI("SPEICHERSENDEN", senden);

                    actionAllowed = CheckStatus(Aktionen.FOLGEAUFTRAG, currentZappAuftragkopf);

                    RefreshAktionInGUI("FOLGEAUFTRAG", actionAllowed);
                    AllowDeletion = true;
                }
                else
                {
                    RefreshAktionInGUI("DETAILS", false);
                    RefreshAktionInGUI("KOPIEREN", false);
                    RefreshAktionInGUI("VORLAGE_ERSTELLEN", false);
                    RefreshAktionInGUI("SPEICHERSENDEN", false);
                    RefreshAktionInGUI("FOLGEAUFTRAG", false);
                    RefreshAktionInGUI("AUFTRAGSTORNO", false);
                }
            }
		}
		
		/// <summary>
		/// Builds a detached header with just the fields that CheckStatus and its helpers read.
		/// String cells go through ToString, so a DBNull Bnummer becomes "" and counts as empty.
		/// The three flag cells are cast directly and must hold bool values; DBNull there throws
		/// InvalidCastException.
		/// </summary>
		private ZAPPAuftragkopf getCurrentZAPPKopfFromOverviewGrid(UltraGridRow row)
		{
			ZAPPAuftragkopf currentAuftragKopf = new ZAPPAuftragkopf();
			
			currentAuftragKopf.Statuscode = row.Cells["statuscode"].Value.ToString();
			currentAuftragKopf.Bnummer = row.Cells["bnummer"].Value.ToString();
			currentAuftragKopf.Formularart = row.Cells["formularart"].Value.ToString();
			currentAuftragKopf.AesAuftrag = (bool)row.Cells["aesauftrag"].Value;
			currentAuftragKopf.Sammelcontainer = (bool)row.Cells["sammelcontainer"].Value;
			currentAuftragKopf.Id = new Guid(row.Cells["id"].Value.ToString());
			currentAuftragKopf.Sammelkonventionell = (bool)row.Cells["sammelkonventionell"].Value;
			// A missing departure date is stored as DateTime.MinValue rather than null.
			if(DBNull.Value.Equals(row.Cells["schiffabfahrt"].Value))
			{
				currentAuftragKopf.SchiffAbfahrt = DateTime.MinValue;
			}
			else
			{
				currentAuftragKopf.SchiffAbfahrt = (DateTime?)row.Cells["schiffabfahrt"].Value;
			}
			return currentAuftragKopf; 	
		}
		
		/// <summary>
		/// Deletion is allowed only if every selected row passes LOESCHEN, and the loop stops at
		/// the first row that fails. With no selected rows the loop does not run, and the result
		/// stays true.
		/// </summary>
		private void updateAllowDeletion()
		{
			bool allowDeletion = true;
			
			foreach (UltraGridRow row in UGrid.Selected.Rows)
			{
				ZAPPAuftragkopf currentZappAuftragkopf = getCurrentZAPPKopfFromOverviewGrid(row);
				allowDeletion = CheckStatus(Aktionen.LOESCHEN, currentZappAuftragkopf);
				if (!allowDeletion)
				{
					break;
				}
			}
			RefreshAktionInGUI("LOESCHEN", allowDeletion);
            AllowDeletion = allowDeletion;
			
			// Any selection other than exactly one row switches off the single-row tools listed
			// here.
			if (UGrid.Selected.Rows.Count != 1)
			{
				RefreshAktionInGUI("DETAILS", false);
				RefreshAktionInGUI("KOPIEREN", false);
				RefreshAktionInGUI("VORLAGE_ERSTELLEN", false);
				RefreshAktionInGUI("SPEICHERSENDEN", false);
				RefreshAktionInGUI("AUFTRAGSTORNO", false);
			}
		}

        /// <summary>
        /// Prepares an unsaved header with KopfNr 1 and both AesAuftrag and Containerauftrag set,
        /// opens the editor modally as new data, and reloads the grid whether or not anything was
        /// saved.
        /// </summary>
        public void addNewRow()
        {
            this.Cursor = Cursors.WaitCursor;
            ZAPPAuftragkopfForm form = new ZAPPAuftragkopfForm(ObjHost);
            ZAPPAuftragkopf kopf = new ZAPPAuftragkopf();
            kopf.KopfNr = 1;
            kopf.AesAuftrag = true;
            kopf.Containerauftrag = true;
            form.CurrentZAPPAuftragskopf = kopf;
            form.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
            form.StandortID = StandortID;
            form.MandantID = MandantenID;
            form.Newdata = true;
            form.ShowDialog();
            getData();
            this.Cursor = Cursors.Default;
        }

        private void exportToExcel()
        {
            // Whole seconds since 1970 in UTC make the file name; 1000000000 seconds gives
            // ZAPPAuftrag1000000000.xls. Two exports in the same second produce the same name.
            Int32 unixTimestamp = (Int32)(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1))).TotalSeconds;

            string tempFileName = CORE_Util.FileUtil.GetTempFilePath() + @"\" + "ZAPPAuftrag" + unixTimestamp + ".xls";

            UgridExcelExporter.Export(UGrid, tempFileName);
            CommonUtil.OpenFile(tempFileName);
        }

        /// <summary>
        /// Exports the full result instead of the current page: it queries up to 10000 rows, writes
        /// and opens the file, then reloads the paged data. The criterion key is UcmbKriterium's
        /// DataValue, or "" when nothing is selected.
        /// </summary>
        private void exportAllDataToExcel()
        {
            Int32 unixTimestamp = (Int32)(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1))).TotalSeconds;

            string tempFileName = CORE_Util.FileUtil.GetTempFilePath() + @"\" + "ZAPPAuftrag" + unixTimestamp + ".xls";

            string suchbegriff = CommonUtil.BestimmeSuchbegriff(this.m_letzterSuchbegriff, this.ucmbEntsprechung.SelectedItem);

            String tmp = (UcmbKriterium.SelectedItem != null ? UcmbKriterium.SelectedItem.DataValue as String : "");

            getDataForExcelExport(suchbegriff, tmp);
            UgridExcelExporter.Export(UGrid, tempFileName);
            CommonUtil.OpenFile(tempFileName);
            getData();
        }

        /// <summary>
        /// Copies the active row's header through the proxy and then edits the copy. Vorlage comes
        /// from the argument, AuftragNrMaske takes the new AuftragNummer, and KopfNr is reset to 1.
        /// The issuer contact fields are replaced with the logged-in user's phone, name and fax,
        /// limited through StringAbschneiden to 35, 25 and 35 characters.
        /// </summary>
        public void copyAuftrag(Boolean vorlage)
        {
            if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
            {
                this.Cursor = Cursors.WaitCursor;
                string idString = UGrid.ActiveRow.Cells["id"].Value.ToString();
                Guid auftragskopfId = new Guid(idString);

                IZAPPAuftragkopfProxy proxy = ProxyLocator.GetInstance().getAuftragkopfProxy();

                // The connection URL is passed only in web-service mode; otherwise it is empty.
                string strConnectionURL = string.Empty;
                if (ALPOProperties.WebService())
                {
                    strConnectionURL = ALPOProperties.getConnection_URL();
                }

                ZAPPAuftragkopf currentZappAuftragkopf = proxy.CopyById(auftragskopfId, Guid.Empty, CoreData.GetInstance().AngemeldeterbenutzerID, CoreData.GetInstance().GetAenderungVonText(), strConnectionURL);

                // The copy is re-read by its new Id before it is changed, so the edits apply to
                // the stored copy.
                currentZappAuftragkopf = proxy.FindById(currentZappAuftragkopf.Id);
                currentZappAuftragkopf.Vorlage = vorlage;
                currentZappAuftragkopf.AuftragNrMaske = currentZappAuftragkopf.AuftragNummer;
                currentZappAuftragkopf.KopfNr = 1;
                String tmp = AngemeldeterBenutzerDTO.Telefon_geschaeftlich_land + CORE_Util.StringUtil.PraefixzeichenEntfernen(AngemeldeterBenutzerDTO.Telefon_geschaeftlich_ort, 1) + AngemeldeterBenutzerDTO.Telefon_geschaeftlich;
                currentZappAuftragkopf.AusstellerSachbearbeiterTelefon = CORE_Util.StringUtil.StringAbschneiden(tmp, 35);
                tmp = AngemeldeterBenutzerDTO.Vorname + " " + AngemeldeterBenutzerDTO.Nachname;
                currentZappAuftragkopf.AusstellerSachbearbeiterName = CORE_Util.StringUtil.StringAbschneiden(tmp, 25);
                tmp = AngemeldeterBenutzerDTO.Fax_geschaeftlich_land + CORE_Util.StringUtil.PraefixzeichenEntfernen(AngemeldeterBenutzerDTO.Fax_geschaeftlich_ort, 1) + AngemeldeterBenutzerDTO.Fax_geschaeftlich;
                currentZappAuftragkopf.AusstellerSachbearbeiterFax = CORE_Util.StringUtil.StringAbschneiden(tmp, 35);

                currentZappAuftragkopf = proxy.SaveOrUpdate(currentZappAuftragkopf);

                // A template is saved and left closed. A normal copy is re-read, opened in the
                // editor as new data, and the grid is reloaded after the editor closes.
                if (!vorlage)
                {
                    currentZappAuftragkopf = proxy.FindById(currentZappAuftragkopf.Id);

                    ZAPPAuftragkopfForm form = new ZAPPAuftragkopfForm(ObjHost);
                    form.CurrentZAPPAuftragskopf = currentZappAuftragkopf;
                    form.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
                    form.StandortID = currentZappAuftragkopf.IdStandort;
                    form.MandantID = currentZappAuftragkopf.IdMandant;
                    form.ObjHost = this.ObjHost;
                    form.Newdata = true;

                    form.ShowDialog();
                    getData();
                }
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Creates a follow-up order through the proxy from the active row. Like copyAuftrag it
        /// stamps the current user's contact data, saves, re-reads and opens the editor as new
        /// data, here with FolgeAuftragLoeschen also set.
        /// </summary>
        public void folgeauftragErstellen()
        {
            if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
            {
                this.Cursor = Cursors.WaitCursor;
                string idString = UGrid.ActiveRow.Cells["id"].Value.ToString();
                Guid auftragskopfId = new Guid(idString);

                IZAPPAuftragkopfProxy proxy = ProxyLocator.GetInstance().getAuftragkopfProxy();

                string strConnectionURL = string.Empty;
                if (ALPOProperties.WebService())
                {
                    strConnectionURL = ALPOProperties.getConnection_URL();
                }

                ZAPPAuftragkopf currentZappAuftragkopf = proxy.FolgeauftragErstellenById(auftragskopfId, Guid.Empty, CoreData.GetInstance().AngemeldeterbenutzerID, CoreData.GetInstance().GetAenderungVonText(), strConnectionURL, "OhneZollUndAESpositionen");
                // The new head gets the next free number for its mask: if the highest stored
                // KopfNr for that AuftragNrMaske is 3, it gets 4.
                currentZappAuftragkopf.KopfNr = ZAPPAuftragkopfForm.ErmittleMaxKopfNrInDB(currentZappAuftragkopf.AuftragNrMaske) + 1;
                currentZappAuftragkopf.Vorlage = false;

                String tmp = AngemeldeterBenutzerDTO.Telefon_geschaeftlich_land + CORE_Util.StringUtil.PraefixzeichenEntfernen(AngemeldeterBenutzerDTO.Telefon_geschaeftlich_ort, 1) + AngemeldeterBenutzerDTO.Telefon_geschaeftlich;
                currentZappAuftragkopf.AusstellerSachbearbeiterTelefon = CORE_Util.StringUtil.StringAbschneiden(tmp, 35);
                tmp = AngemeldeterBenutzerDTO.Vorname + " " + AngemeldeterBenutzerDTO.Nachname;
                currentZappAuftragkopf.AusstellerSachbearbeiterName = CORE_Util.StringUtil.StringAbschneiden(tmp, 25);
                tmp = AngemeldeterBenutzerDTO.Fax_geschaeftlich_land + CORE_Util.StringUtil.PraefixzeichenEntfernen(AngemeldeterBenutzerDTO.Fax_geschaeftlich_ort, 1) + AngemeldeterBenutzerDTO.Fax_geschaeftlich;
                currentZappAuftragkopf.AusstellerSachbearbeiterFax = CORE_Util.StringUtil.StringAbschneiden(tmp, 35);

                currentZappAuftragkopf = proxy.SaveOrUpdate(currentZappAuftragkopf);
                currentZappAuftragkopf = proxy.FindById(currentZappAuftragkopf.Id);

                ZAPPAuftragkopfForm form = new ZAPPAuftragkopfForm(ObjHost);
                form.CurrentZAPPAuftragskopf = currentZappAuftragkopf;
                form.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
                form.StandortID = currentZappAuftragkopf.IdStandort;
                form.MandantID = currentZappAuftragkopf.IdMandant;
                form.ObjHost = this.ObjHost;
                form.Newdata = true;
                form.FolgeAuftragLoeschen = true;

                form.ShowDialog();
                getData();
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Records a cancellation for the active row. A message with Verarbeitungscode NEU and
        /// Auftraggeber_status STO is saved, then status STO is written through both
        /// SetAuftragstatus and SetStatus. For a non-empty Id, ClickTool has already checked that
        /// FindByIdReduced returns a header.
        /// </summary>
        private void sendeStorno()
        {
            if (UGrid.ActiveRow.ListIndex > -1)
            {
                string idString = UGrid.ActiveRow.Cells["id"].Value.ToString();
                Guid auftragskopfId = new Guid(idString);

                if (!auftragskopfId.Equals(Guid.Empty))
                {
                    IZAPPAuftragkopfProxy proxy = ProxyLocator.GetInstance().getAuftragkopfProxy();
                    ZAPPAuftragkopf currentZappAuftragkopf = proxy.FindByIdReduced(auftragskopfId);

                    ZappNachricht nachrichtDto = new ZappNachricht();
                    nachrichtDto.IdAuftragkopf = currentZappAuftragkopf.Id;
                    nachrichtDto.AuftragNummer = currentZappAuftragkopf.AuftragNummer;
                    nachrichtDto.Nachrichtenart = currentZappAuftragkopf.Formularart;
                    nachrichtDto.Verarbeitungscode = "NEU";
                    nachrichtDto.Auftraggeber_status = "STO";
                    nachrichtDto.AnlageVon = currentZappAuftragkopf.AenderungVon;

                    IZAPPNachrichtProxy pr = ProxyLocator.GetInstance().GetNachrichtProxy();
                    nachrichtDto = pr.SaveOrUpdate(nachrichtDto);
                    pr = null;
                    nachrichtDto = null;

                    ZAPPAuftragTable.SetAuftragstatus("STO", currentZappAuftragkopf);
                    ZAPPAuftragTable.SetStatus("STO", currentZappAuftragkopf);
                }
            }
        }

        /// <summary>
        /// Auftrag senden
        /// </summary>
        public static void SendeAuftrag(Mivirex.Zensazo.Zapp.BusinessObject.ZAPPAuftragkopf kopf, ResourceManager rm)
        {
            // Three guards stop sending with a warning and leave the status unchanged: a
            // dangerous-goods header with no dangerous-goods position, a container order with a
            // duplicated container number, and a GM01 header whose MRN is not unique. Only the
            // first guard that fails is reported.
            if (kopf.Gefahrgut && !ZAPPAuftragkopfForm.HatAuftragskopfGefahrgutposition(kopf.Id))
            {
                CORE_MessageBox dialogForm2 = new CORE_MessageBox();
                dialogForm2.Size = new System.Drawing.Size(290, 130);
                dialogForm2.MessageText.Text = rm.GetString("hint_keine_gefahrgutpositionen_vorhanden");
                dialogForm2.MessageText.Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage();
                dialogForm2.ShowDialog();
            }
            else if (kopf.Containerauftrag && ZAPPAuftragkopfForm.IstContainerNrDoppeltVorhanden(kopf.Id))
            {
                CORE_MessageBox dialogForm2 = new CORE_MessageBox();
                dialogForm2.Size = new System.Drawing.Size(290, 130);
                dialogForm2.MessageText.Text = rm.GetString("hint_container_nr_doppelt_im_Auftrag");
                dialogForm2.MessageText.Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage();
                dialogForm2.ShowDialog();
            }
            else
            {
                if(kopf.Formularart.Equals("GM01"))
                {
                    if(!ZAPPAuftragkopfForm.istMRNUnique(kopf.Id))
                    {
                        CORE_MessageBox dialogForm2 = new CORE_MessageBox();
                        dialogForm2.Size = new System.Drawing.Size(290, 130);
                        dialogForm2.MessageText.Text = rm.GetString("hint_verschiedene_mrn_im_Auftrag");
                        dialogForm2.MessageText.Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage();
                        dialogForm2.ShowDialog();
                        return;
                    }
                }

                // The message type is GPO when the order has an MRN Mindermenge, otherwise it is
                // the form type. The message is saved before the status. Status SEN is then
                // written through both status paths, which also sets kopf.Statuscode in memory.
                ZappNachricht nachrichtDto = new ZappNachricht();
                nachrichtDto.IdAuftragkopf = kopf.Id;
                nachrichtDto.AuftragNummer = kopf.AuftragNummer;
                if (ZAPPAuftragkopfForm.Hat_Auftrag_MRN_Mindermenge(kopf.Id))
                {
                    nachrichtDto.Nachrichtenart = "GPO";
                }
                else
                {
                    nachrichtDto.Nachrichtenart = kopf.Formularart;
                }
                nachrichtDto.Verarbeitungscode = "NEU";
                nachrichtDto.Auftraggeber_status = "NEU";
                nachrichtDto.AnlageVon = kopf.AenderungVon;

                IZAPPNachrichtProxy pr = ProxyLocator.GetInstance().GetNachrichtProxy();
                nachrichtDto = pr.SaveOrUpdate(nachrichtDto);
                pr = null;
                nachrichtDto = null;

                ZAPPAuftragTable.SetAuftragstatus("SEN", kopf);
                ZAPPAuftragTable.SetStatus("SEN", kopf);
            }
        }
		
        /// <summary>
        /// Reloads the active row's header so that sending works on stored data. A missing header
        /// gets the "already deleted" message instead. ClickTool reloads the grid afterward in both
        /// cases.
        /// </summary>
        private void sendeAuftrag()
        {
            if (UGrid.ActiveRow.ListIndex > -1)
            {
                string idString = UGrid.ActiveRow.Cells["id"].Value.ToString();
                Guid auftragskopfId = new Guid(idString);

                if (!auftragskopfId.Equals(Guid.Empty))
                {
                    IZAPPAuftragkopfProxy proxy = ProxyLocator.GetInstance().getAuftragkopfProxy();
                    ZAPPAuftragkopf currentZappAuftragkopf = proxy.FindByIdReduced(auftragskopfId);
                    if (currentZappAuftragkopf == null)
                    {
                        CORE_MessageBox dialogForm = new CORE_MessageBox();
                        dialogForm.Size = new System.Drawing.Size(350, 200);
                        dialogForm.MessageText.Text = rm().GetString("auftrag_bereits_geloescht");
                        dialogForm.ShowDialog();
                    }
                    else
                    {
                        SendeAuftrag(currentZappAuftragkopf, rm());
                    }
                }
            }
        }

        /// <summary>
        /// Saves a new status entry stamped with the header's AenderungVon and also updates
        /// kopf.Statuscode, so later CheckStatus calls on the same object see the new code. Does
        /// nothing for a null header.
        /// </summary>
        public static void SetAuftragstatus(string statuscode, ZAPPAuftragkopf kopf)
        {
            if (kopf != null)
            {
                ZAPPAuftragstatus auftragsstatusDto = new ZAPPAuftragstatus();
                auftragsstatusDto.IdAuftragkopf = kopf.Id;
                auftragsstatusDto.Statuscode = statuscode;
                auftragsstatusDto.AenderungVon = kopf.AenderungVon;

                IZAPPAuftragstatusProxy proxy = ProxyLocator.GetInstance().GetAufragstatusProxy();
                auftragsstatusDto = proxy.SaveOrUpdate(auftragsstatusDto);
                kopf.Statuscode = statuscode;
            }
        }

        /// <summary>
        /// Saves a Rueckmeldung entry with the status code. Unlike SetAuftragstatus, it leaves the
        /// header object unchanged. Does nothing for a null header.
        /// </summary>
        public static void SetStatus(string statuscode, ZAPPAuftragkopf kopf)
        {
            if (kopf != null)
            {
                ZAPPRueckmeldung rueckmeldungDto = new ZAPPRueckmeldung();
                rueckmeldungDto.IdAuftragkopf = kopf.Id;
                rueckmeldungDto.Statuscode = statuscode;

                IZAPPRueckmeldungProxy proxy = ProxyLocator.GetInstance().GetRueckmeldungProxy();
                rueckmeldungDto = proxy.SaveOrUpdate(rueckmeldungDto);
            }
        }
		
		/// <summary>
		/// An AES GM01 header passes when its MRN data is complete or the order has an MRN
		/// Mindermenge. A non-AES header fails only when some position lacks a customs position and
		/// some position also lacks customs goods. If either count is 0, it passes.
		/// </summary>
		private static bool checkZollBeiGM01Senden(ZAPPAuftragkopf currentZappAuftragkopf)
		{
			bool retval;
			if(currentZappAuftragkopf.AesAuftrag)
			{
                if (hatGM01AuftragMrnKomplett(currentZappAuftragkopf))
                {
                    retval = true;
                }
                else
                {
                    if (ZAPPAuftragkopfForm.Hat_Auftrag_MRN_Mindermenge(currentZappAuftragkopf.Id))
                    {
                        retval = true;
                    }
                    else
                    {
                        retval = false;
                    }
                }
			}
			else
			{
				if(hatAuftragkopfPositionenOhneZoll(currentZappAuftragkopf) > 0 && CountAuftragkopfPositionenOhneZollwaren(currentZappAuftragkopf) > 0)
				{									
					retval = false;
				}
				else
				{
					retval = true;
				}				
			}
			return retval;
		}
		
		/// <summary>
		/// Resets band 0 to two sort keys: auftragnrmaske descending first, then kopfnrmaske
		/// ascending within each mask. Nothing happens until the grid has a band.
		/// </summary>
		protected override void SortReset()
		{
			if (UGrid != null && UGrid.DisplayLayout != null && UGrid.DisplayLayout.Bands.Count > 0)
			{
                // Only the first Add runs while OnDataLoad is true; the kopfnrmaske key is added
                // after it has been cleared again.
                OnDataLoad = true;
				UGrid.DisplayLayout.Bands[0].SortedColumns.Clear();
				UGrid.DisplayLayout.Bands[0].SortedColumns.Add("auftragnrmaske", true);
                OnDataLoad = false;
				UGrid.DisplayLayout.Bands[0].SortedColumns.Add("kopfnrmaske", false);
			}
		}
		
		/// <summary>
		/// Shows the AES position cancellation dialog for the header Id. Only OK counts as
		/// confirmed; any other result stops the cancellation in ClickTool.
		/// </summary>
		private bool stornoAESPos(string auftragkopfId)
		{
			bool retval = false;
			ZAPPStornoAESPosForm dialog = new ZAPPStornoAESPosForm();
			dialog.AuftragkopfId = auftragkopfId;
			
			DialogResult result = dialog.ShowDialog();
			
			if(result.Equals(DialogResult.OK))
			{
				retval = true;
			}
			
			return retval;
		}

        /// <summary>
        /// Single dispatcher for toolbar and context-menu keys; a key with no case does nothing.
        /// KOPIEREN, FOLGEAUFTRAG, AUFTRAGSTORNO and VORLAGE_ERSTELLEN run inside a WaitCursor on
        /// the parent form, which is disposed when the work ends normally.
        /// </summary>
        public void ClickTool(string toolKey)
        {
            switch(toolKey)
            {
                case "AKTUALISIERUNG":
                    this.getData();
                    return;

                case "SORT_RESET":
                    this.SortReset();
                    return;

                case "DETAILS":

                    base.showDetail();
                    return;

                case "NEU":
                    // The click is ignored while the host site is "alle_standorte".
                    if (!ObjHost.GetStandort().Equals("alle_standorte"))
                    {
                        addNewRow();
                    }
                    return;

                case "LOESCHEN":
                    deleteSelectedRows();
                    return;

                case "AUSWAHLBEARBEITEN":
                    editSelectedRows();
                    return;
                case "EXCEL_EXPORT":
                    this.exportAllDataToExcel();
                    return;

                case "KOPIEREN":
                    CORE_Controls.WaitCursor waitCursor = new CORE_Controls.WaitCursor(ParentForm);
                    copyAuftrag(false);
                    waitCursor.Dispose();
                    return;

                case "SPEICHERSENDEN":
                    // Sends only when there is an active data row, then reloads so the new SEN
                    // status appears.
                    if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
                    {
                        sendeAuftrag();
                        this.getData();
                    }
                    return;

                case "FOLGEAUFTRAG":
                    waitCursor = new CORE_Controls.WaitCursor(ParentForm);
                    folgeauftragErstellen();
                    waitCursor.Dispose();
                    return;

                // Asks for confirmation first. On Yes, a header that no longer exists, or an AES
                // header whose position dialog is not confirmed, ends without any cancellation.
                // Otherwise the cancellation is recorded and the grid reloaded. No, and any other
                // dialog result, do nothing.
                case "AUFTRAGSTORNO":
                    waitCursor = new CORE_Controls.WaitCursor(ParentForm);
                    CORE_MessageBoxYN dialogForm2 = new CORE_MessageBoxYN();
                    dialogForm2.MessageText.Text = rm().GetString("quest_storno");
                    dialogForm2.Size = new System.Drawing.Size(300, 130);

                    switch (dialogForm2.ShowDialog())
                    {
                        case DialogResult.Yes:
                            if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
                            {
                                string idString = UGrid.ActiveRow.Cells["id"].Value.ToString();
                                Guid auftragskopfId = new Guid(idString);
                                if (!auftragskopfId.Equals(Guid.Empty))
                                {
                                    IZAPPAuftragkopfProxy proxy = ProxyLocator.GetInstance().getAuftragkopfProxy();
                                    ZAPPAuftragkopf currentZappAuftragkopf = proxy.FindByIdReduced(auftragskopfId);
                                    if (currentZappAuftragkopf == null)
                                    {
                                        break;
                                    }
                                    if (currentZappAuftragkopf.AesAuftrag)
                                    {
                                        if (!stornoAESPos(currentZappAuftragkopf.Id.ToString()))
                                        {
                                            break;
                                        }
                                    }
                                }
                                this.sendeStorno();
                                this.getData();
                            }
                            break;

                        case System.Windows.Forms.DialogResult.No:
                            break;
                    }
                    waitCursor.Dispose();
                    return;

                // Saves a copy as a template without opening the editor, then shows the success
                // message.
                case "VORLAGE_ERSTELLEN":
                    waitCursor = new CORE_Controls.WaitCursor(ParentForm);
                    copyAuftrag(true);
                    CORE_MessageBox dialog = new CORE_MessageBox();
                    dialog.Size = new System.Drawing.Size(250, 150);
                    dialog.MessageText.Text = rm().GetString("mess_aktion_erfolgreich");
                    dialog.ShowDialog();
                    waitCursor.Dispose();
                    return;

                // History and PDF export load the full header. They use English only when the host
                // language id is "2", and German otherwise or without a host.
                case "HISTORIE":
                    if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
                    {
                        string idString = UGrid.ActiveRow.Cells["id"].Value.ToString();
                        Guid auftragskopfId = new Guid(idString);
                        if (!auftragskopfId.Equals(Guid.Empty))
                        {
                            IZAPPAuftragkopfProxy proxy = ProxyLocator.GetInstance().getAuftragkopfProxy();
                            ZAPPAuftragkopf currentZappAuftragkopf = proxy.FindById(auftragskopfId);
                            string sprache = "de";
                            if (ObjHost != null)
                            {
                                string sprachid = ObjHost.GetSprache();
                                if (!String.IsNullOrEmpty(sprachid) && sprachid.Equals("2"))
                                {
                                    sprache = "en";
                                }
                            }
                            ZAPPAuftragkopfForm.GetHistory(currentZappAuftragkopf, sprache);
                        }
                    }
                    return;

                case "PDF_EXPORT":
                    if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
                    {
                        string idString = UGrid.ActiveRow.Cells["id"].Value.ToString();
                        Guid auftragskopfId = new Guid(idString);
                        if (!auftragskopfId.Equals(Guid.Empty))
                        {
                            IZAPPAuftragkopfProxy proxy = ProxyLocator.GetInstance().getAuftragkopfProxy();
                            ZAPPAuftragkopf currentZappAuftragkopf = proxy.FindById(auftragskopfId);
                            string sprache = "de";
                            if (ObjHost != null)
                            {
                                string sprachid = ObjHost.GetSprache();
                                if (!String.IsNullOrEmpty(sprachid) && sprachid.Equals("2"))
                                {
                                    sprache = "en";
                                }
                            }
                            ZAPPAuftragkopfForm.exportToPDF(currentZappAuftragkopf, sprache);
                        }
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns the enabled states in the order site, client, generic combo. Root enables all
        /// three, Administrator all but site, and everyone else only client.
        /// </summary>
        public bool[] GetToolbarComboboxEnabled()
        {
            bool standorteEnabled;
            bool mandantenEnabled;
            bool ucmbGenericEnabled;

            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                standorteEnabled = true;
                mandantenEnabled = true;
                ucmbGenericEnabled = true;
            }
            else
            {
                if (Thread.CurrentPrincipal.IsInRole("Administrator"))
                {
                    standorteEnabled = false;
                    mandantenEnabled = true;
                    ucmbGenericEnabled = true;
                }
                else
                {
                    standorteEnabled = false;
                    mandantenEnabled = true;
                    ucmbGenericEnabled = false;
                }
            }

            bool[] retVal = { standorteEnabled, mandantenEnabled, ucmbGenericEnabled };

            return retVal;
        }

        /// <summary>
        /// Returns the full type name, namespace included, as the plugin name.
        /// </summary>
        public string GetPluginName()
        {
            return this.GetType().ToString();
        }

        /// <summary>
        /// Builds the 13 icon-toolbar tools, using the keys that ClickTool handles, with captions
        /// and tooltips from the resources. Ctrl+N is new, Ctrl+E the Excel export and Ctrl+P the
        /// PDF export.
        /// </summary>
        public Infragistics.Win.UltraWinToolbars.ToolBase[] GetToolsForIconToolbar()
        {
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolNeu = new Infragistics.Win.UltraWinToolbars.ButtonTool("NEU");
            buttonToolNeu.SharedProps.ToolTipText = rm().GetString("NEU");
            buttonToolNeu.SharedProps.Caption = rm().GetString("NEU");
            buttonToolNeu.SharedProps.Enabled = true;
            buttonToolNeu.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlN;

            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolDetails = new Infragistics.Win.UltraWinToolbars.ButtonTool("DETAILS");
            buttonToolDetails.SharedProps.ToolTipText = rm().GetString("DETAILS");
            buttonToolDetails.SharedProps.Caption = rm().GetString("DETAILS");
            buttonToolDetails.SharedProps.Enabled = true;

            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolKopieren = new Infragistics.Win.UltraWinToolbars.ButtonTool("KOPIEREN");
            buttonToolKopieren.SharedProps.ToolTipText = rm().GetString("KOPIEREN");
            buttonToolKopieren.SharedProps.Caption = rm().GetString("KOPIEREN");

            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolVorlageErstellen = new Infragistics.Win.UltraWinToolbars.ButtonTool("VORLAGE_ERSTELLEN");
            buttonToolVorlageErstellen.SharedProps.ToolTipText = rm().GetString("VORLAGE_ERSTELLEN");
            buttonToolVorlageErstellen.SharedProps.Caption = rm().GetString("VORLAGE_ERSTELLEN");

            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolLoeschen = new Infragistics.Win.UltraWinToolbars.ButtonTool("LOESCHEN");
            buttonToolLoeschen.SharedProps.ToolTipText = rm().GetString("LOESCHEN");
            buttonToolLoeschen.SharedProps.Caption = rm().GetString("LOESCHEN");
            buttonToolLoeschen.SharedProps.Enabled = true;

            // AllowDeletion follows the delete button's initial state.
            this.AllowDeletion = buttonToolLoeschen.SharedProps.Enabled;

            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolRefresh = new Infragistics.Win.UltraWinToolbars.ButtonTool("AKTUALISIERUNG");
            buttonToolRefresh.SharedProps.ToolTipText = rm().GetString("AKTUALISIERUNG");
            buttonToolRefresh.SharedProps.Caption = rm().GetString("AKTUALISIERUNG");
            buttonToolRefresh.SharedProps.Enabled = true;

            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolSortReset = new Infragistics.Win.UltraWinToolbars.ButtonTool("SORT_RESET");
            buttonToolSortReset.SharedProps.ToolTipText = rm().GetString("SORT_RESET");
            buttonToolSortReset.SharedProps.Caption = rm().GetString("SORT_RESET");
            buttonToolSortReset.SharedProps.Enabled = true;

            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolExcel = new Infragistics.Win.UltraWinToolbars.ButtonTool("EXCEL_EXPORT");
            buttonToolExcel.SharedProps.ToolTipText = rm().GetString("EXCEL_EXPORT");
            buttonToolExcel.SharedProps.Caption = rm().GetString("EXCEL_EXPORT");
            buttonToolExcel.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlE;

            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolAuftragErstellen = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSENDEN");
            buttonToolAuftragErstellen.SharedProps.ToolTipText = rm().GetString("SPEICHERSENDEN");
            buttonToolAuftragErstellen.SharedProps.Caption = rm().GetString("SPEICHERSENDEN");

            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolFolgeauftrag = new Infragistics.Win.UltraWinToolbars.ButtonTool("FOLGEAUFTRAG");
            buttonToolFolgeauftrag.SharedProps.ToolTipText = rm().GetString("FOLGEAUFTRAG");
            buttonToolFolgeauftrag.SharedProps.Caption = rm().GetString("FOLGEAUFTRAG");

            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolAuftragsstorno = new Infragistics.Win.UltraWinToolbars.ButtonTool("AUFTRAGSTORNO");
            buttonToolAuftragsstorno.SharedProps.ToolTipText = rm().GetString("AUFTRAGSTORNO");
            buttonToolAuftragsstorno.SharedProps.Caption = rm().GetString("AUFTRAGSTORNO");

            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolHistorie = new Infragistics.Win.UltraWinToolbars.ButtonTool("HISTORIE");
            buttonToolHistorie.SharedProps.ToolTipText = rm().GetString("HISTORIE");
            buttonToolHistorie.SharedProps.Caption = rm().GetString("HISTORIE");

            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolPDF = new Infragistics.Win.UltraWinToolbars.ButtonTool("PDF_EXPORT");
            buttonToolPDF.SharedProps.ToolTipText = rm().GetString("PDF_EXPORT");
            buttonToolPDF.SharedProps.Caption = rm().GetString("PDF_EXPORT");
            buttonToolPDF.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlP;

            // For users outside Root, DETAILS and LOESCHEN start disabled and AllowDeletion
            // becomes false, until updateAllowDeletion recomputes it on the next selection change.
            if (!Thread.CurrentPrincipal.IsInRole("Root"))
            {
                buttonToolDetails.SharedProps.Enabled = false;
                buttonToolLoeschen.SharedProps.Enabled = false;
                this.AllowDeletion = buttonToolLoeschen.SharedProps.Enabled;
            }

            Infragistics.Win.UltraWinToolbars.ToolBase[] ar = {
                                                                  buttonToolNeu,
                                                                  buttonToolDetails,
                                                                  buttonToolKopieren,
                                                                  buttonToolVorlageErstellen,
                                                                  buttonToolLoeschen,
                                                                  buttonToolRefresh,
                                                                  buttonToolSortReset,
                                                                  buttonToolExcel,
                                                                  buttonToolAuftragErstellen,
                                                                  buttonToolFolgeauftrag,
                                                                  buttonToolAuftragsstorno,
                                                                  buttonToolHistorie,
                                                                  buttonToolPDF
                                                              };

            return ar;
        }

        public Infragistics.Win.UltraWinToolbars.ToolBase[] GetToolsForPrintToolbar()
        {
            // This plugin has no print tools, so the array is empty.
            Infragistics.Win.UltraWinToolbars.ButtonTool[] ar = {
                                                              };

            return ar;
        }

        /// <summary>
        /// Stores the host. Every other plugin entry point reads ObjHost, so this must run first.
        /// </summary>
        public void InitializePlugin(IHost host)
        {
            this.ObjHost = host;
        }

        /// <summary>
        /// Sets the initial page text, then decides whether UckGeneric can be used in the current
        /// module. It is enabled for ZAPP_AUFTRAGUEBERSICHT, ZAPP_AUFTRAGERFASSEN and
        /// ZAPP_KRITISCHE_AUFTRAEGE, disabled and unchecked for ZAPP_AUFTRAGVORLAGEN, and left as
        /// it is for any other tag.
        /// </summary>
        private void refreshNurErledigteAnzeigenChkBox()
        {
            string currentModulItemTag = this.ObjHost.GetModulItemTag();

            SetTextPageInitial();
            switch (currentModulItemTag)
            {
                case "ZAPP_AUFTRAGUEBERSICHT":
                case "ZAPP_AUFTRAGERFASSEN":
                case "ZAPP_KRITISCHE_AUFTRAEGE":
                    {
                        this.UckGeneric.Enabled = true;
                        break;
                    }
                case "ZAPP_AUFTRAGVORLAGEN":
                    {
                        this.UckGeneric.Enabled = false;
                        this.UckGeneric.Checked = false;
                        break;
                    }
            }
        }

        /// <summary>
        /// Order matters: the checkbox state and the user, client and site are taken from the host
        /// before getData, because the query reads all of them.
        /// </summary>
        public void RefreshPlugin()
        {
            refreshNurErledigteAnzeigenChkBox();
            this.AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            this.MandantenID = ObjHost.GetMandant();
            this.StandortID = ObjHost.GetStandort();
            getData();
        }

        /// <summary>
        /// Same preparation as RefreshPlugin, then the control is shown. For ZAPP_AUFTRAGERFASSEN
        /// it opens the new-order editor at once, unless the site is "alle_standorte".
        /// </summary>
        public void StartPlugin()
        {
            refreshNurErledigteAnzeigenChkBox();
            this.AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            this.MandantenID = ObjHost.GetMandant();
            this.StandortID = ObjHost.GetStandort();
            string currentModulItemTag = ObjHost.GetModulItemTag();
            getData();
            Show();

            // Hides every other control in the host's shared content panel, so only this table
            // stays visible.
            foreach (Control control in ObjHost.GetContentPanel().Controls)
            {
                if (!control.Equals(this))
                {
                    control.Hide();
                }
            }

            switch (currentModulItemTag)
            {
                case "ZAPP_AUFTRAGERFASSEN":

                    if (ObjHost.GetStandort().Equals("alle_standorte"))
                    {
                        return;
                    }

                    this.addNewRow();
                    break;
            }
        }
	}
}
