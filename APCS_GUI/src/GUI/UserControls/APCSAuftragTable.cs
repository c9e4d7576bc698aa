/*
 * Lists APCS order headers in a paged, filterable Infragistics grid and acts as a host plug-in
 * that supplies toolbar tools and carries out their actions. The ObjectTable base drives the grid
 * through the overridden hooks. Column keys, widths, visibility, types and sort defaults shape the
 * layout. getDataSpecific fills the grid 25 rows at a time through the overview proxy and caches
 * the result in listobject, which countSpecific then reads for the hit count. Tool keys from the
 * context menu and from ClickTool go through one switch to the detail, copy, delete, send, cancel,
 * history, PDF and spreadsheet actions, most of which reload with getData afterwards. Which
 * actions are enabled is decided by running APCSKopfValidation on each order, fetched again from
 * the proxy, and InitializePlugin must set ObjHost before StartPlugin or RefreshPlugin reads it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Resources;
using System.Diagnostics;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using System.Reflection;
using System.Threading;

using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

using CORE_Util;
using CORE_Controls;
using CORE_Base;
using CORE_Validation.ValidationObjects;
using CORE_Validation.ValidationObjects.Base;
using CORE_Validation.ValidationObjects.APCS;

using ALPO_Spring;
using ZAPP_Proxy;
using ZAPP_Proxy.APCS;

using DTO;

using APCS_Util.Enums;
using APCS_GUI.print;

namespace APCS_GUI.GUI.UserControls
{
    /// <summary>
    /// Zeigt die Auftrags in APCS an.
    /// </summary>
    public class APCSAuftragTable : ObjectTable, Interfaces.Core.IPlugin
    {
        /**
         * The keys for the columns of the table. 
         * Needed by the table configuration "gridspaltenkonfiguration".
         */
        private const string COL_id = "id";
        private const string COL_statuscode = "statuscode";
        private const string COL_statusanlageam = "statusanlageam";
        private const string COL_ersterschuppencode = "ersterschuppencode";
        private const string COL_erstevehiclenummer = "erstevehiclenummer";
        private const string COL_erste_containernummer = "erstecontainernummer";
        private const string COL_erste_containerbuchungsnummer = "erstecontainerbuchungsnummer";
        private const string COL_speditionsbuchnummer = "speditionsbuchnummer";
        private const string COL_schiffname = "schiffname";
        private const string COL_schiffetd = "schiffetd";
        private const string COL_auftragnrmaske = "auftragnrmaske";
        /// <summary>
        /// This key is not in ColumnKeys(), but it is a column of the dummy dataset. ColumnHidden
        /// hides it, and it is the one key that the sort-indicator and sort-position overrides
        /// place first, sorted descending.
        /// </summary>
        private const string COL_auftragnummer = "auftragnummer";

        /// <summary>
        /// Enum der verfuegbaren Aktionen.
        /// </summary>
        public enum Aktionen : long
        {
            AENDERN,
            KOPIEREN,
            LOESCHEN,
            SENDEN,
            STORNIEREN
        }

        /// <summary>
        /// Entitaet mit Informationen zum Erfolg des Daten-gerufs und der Anzahl der Treffer
        /// </summary>
        private ZAPPAuftragkopfListObject listobject;

        /// <summary>
        /// Only InitializeComponent assigns this container; Dispose(bool) checks it for null before
        /// disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="APCSAuftragTable"/>-Klasse.
        /// </summary>
        public APCSAuftragTable()
        {
            // The criterion and match-mode combos are filled first. Both that step and the two
            // labels below read strings through rm(), which creates the resource manager on first
            // use, so it already works here in the constructor.
            initializeTabellenSuchfilter();
            // UckGeneric feeds Erledigte_anzeigen and UckGeneric2 feeds Nur_eigene_anzeigen in the
            // search object built by getDataSpecific, so both filters start switched off for a new
            // table.
            UckGeneric.Text = rm().GetString("mit_erledigten_auftraegen");
            UckGeneric.Checked = false;
            UckGeneric2.Text = rm().GetString("nur_eigene_auftraege");
            UckGeneric2.Checked = false;
        }

        /// <summary>
        /// Erstellt und gibt die Liste der Schlüssel für die Tabellenspalten zurück.
        /// </summary>
        /// <returns>Die Schlüsselliste</returns>
        protected override ArrayList ColumnKeys()
        {
            // The list is built on the first call only and cached in ColumnKeysArray; later calls
            // return that same cached list.
            if (ColumnKeysArray == null)
            {
                // erzeuge Attributliste
                ColumnKeysArray = new ArrayList();
                // Eleven keys are listed here; COL_auftragnummer is not among them, although the
                // dummy dataset and the width, hidden and sort overrides still handle it.
                ColumnKeysArray.Add(COL_id);
                ColumnKeysArray.Add(COL_statuscode);
                ColumnKeysArray.Add(COL_statusanlageam);
                ColumnKeysArray.Add(COL_ersterschuppencode);
                ColumnKeysArray.Add(COL_erstevehiclenummer);
                ColumnKeysArray.Add(COL_erste_containernummer);
                ColumnKeysArray.Add(COL_erste_containerbuchungsnummer);
                ColumnKeysArray.Add(COL_speditionsbuchnummer);
                ColumnKeysArray.Add(COL_schiffname);
                ColumnKeysArray.Add(COL_schiffetd);
                ColumnKeysArray.Add(COL_auftragnrmaske);
            }

            return ColumnKeysArray;
        }

        /// <summary>
        /// Bestimmt für die Spalte mit den übergebenen Schlüssel die Voreinstellung der Sortierrichtung.
        /// Für die Spalte Auftragnummer wird immer absteigend sortiert.
        /// </summary>
        /// <param name="key">Schlüssel der Spalte</param>
        /// <returns>Wert für die Sortierrichtung (SortIndicator)</returns>
        protected override SortIndicator ColumnSortIndicator(string key)
        {
            // Only COL_auftragnummer gets a fixed indicator here; every other key, known or
            // unknown, falls back to the base class value.
            switch (key)
            {
                case COL_auftragnummer:
                    return SortIndicator.Descending;

                default:
                    return base.ColumnSortIndicator(key);
            }
        }

        /// <summary>
        /// Liefert die Sortierposition der Tabellenspalte.
        /// Die Spalte COL_auftragnummer liegt immer vorne.
        /// </summary>
        /// <param name="key">Schlüssel der Spalte</param>
        /// <returns>Position der Sortierung beginnend mit 0</returns>
        protected override int ColumnSortPosition(string key)
        {
            // Position 0 is reserved for COL_auftragnummer; all other keys take their position
            // from the base class.
            switch (key)
            {
                case COL_auftragnummer:
                    return 0;

                default:
                    return base.ColumnSortPosition(key);
            }
        }


        /// <summary>
        /// Ermittelt zu einem übergebenen Key den zugehörigen Wert der Spaltenbreite.
        /// </summary>
        /// <param name="key">Key der bestimmt werden soll.</param>
        /// <returns>Breite der Tabellen-Spalte</returns>
        protected override int ColumnWidth(string key)
        {
            // COL_id gets width 0 and is also hidden by ColumnHidden. Any key not listed here, for
            // example a misspelled one, takes the base class width instead.
            switch (key)
            {
                case COL_id:
                    return 0;

                case COL_statuscode:
                    return 48;

                case COL_statusanlageam:
                    return 100;

                case COL_ersterschuppencode:
                    return 99;

                case COL_erstevehiclenummer:
                    return 91;

                case COL_erste_containernummer:
                    return 128;

                case COL_erste_containerbuchungsnummer:
                    return 187;

                case COL_speditionsbuchnummer:
                    return 148;

                case COL_schiffname:
                    return 77;

                case COL_schiffetd:
                    return 97;

                case COL_auftragnrmaske:
                    return 105;

                // COL_auftragnummer gets the same width as COL_auftragnrmaske, although
                // ColumnHidden hides it.
                case COL_auftragnummer:
                    return 105;

                default:
                    return base.ColumnWidth(key);
            }
        }

        /// <summary>
        /// Ermittelt ob die Spalte versteckt werden soll oder nicht.
        /// </summary>
        /// <param name="key">Key der Spalte.</param>
        /// <returns>Zeigt, ob die Tabellenspalte versteckt werden soll oder nicht</returns>
        protected override bool ColumnHidden(string key)
        {
            // Among the listed keys only COL_id and COL_auftragnummer are hidden; all others are
            // visible, and keys not listed defer to the base class.
            switch (key)
            {
                case COL_id:
                    return true;

                case COL_statuscode:
                    return false;

                case COL_statusanlageam:
                    return false;

                case COL_ersterschuppencode:
                    return false;

                case COL_erstevehiclenummer:
                    return false;

                case COL_erste_containernummer:
                    return false;

                case COL_erste_containerbuchungsnummer:
                    return false;

                case COL_speditionsbuchnummer:
                    return false;

                case COL_schiffname:
                    return false;

                case COL_schiffetd:
                    return false;

                case COL_auftragnrmaske:
                    return false;

                case COL_auftragnummer:
                    return true;

                default:
                    return base.ColumnHidden(key);
            }
        }


        /// <summary>
        /// Ermittelt für "Spalten versteckt wenn gruppiert",
        /// ob die Spalte versteckt werden soll.
        /// </summary>
        /// <param name="key">Key der Spalte.</param>
        /// <returns>Wert für "versteckt wenn gruppiert"</returns>
        protected override Infragistics.Win.DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            // Both the listed keys and the default branch end in base.ColumnHiddenWhenGroupBy, so
            // every key, COL_id and COL_auftragnummer included, gets the base class value.
            switch (key)
            {
                case COL_id:
                    break;

                case COL_auftragnummer:
                    break;

                default:
                    return base.ColumnHiddenWhenGroupBy(key);
            }
            return base.ColumnHiddenWhenGroupBy(key);
        }

        /// <summary>
        /// Erzeugt ein Datenset um Dummy-datensaetze anzuzeigen
        /// </summary>
        /// <returns>Dummy-Datenset</returns>
        private DataSet createDummyDataset()
        {
            // Bound instead of a real list when the proxy returns no orders. The grid then still
            // has all twelve column keys (the eleven of ColumnKeys plus COL_auftragnummer) but no
            // rows. DataColumnCollection.Add(string) creates string columns, so the date columns
            // have no DateTime type here.
            DataSet dummyDataset = new DataSet();
            // The column names added below must match the keys the width, hidden and type
            // overrides switch on; a new grid column needs an entry both here and in ColumnKeys.
            dummyDataset.Tables.Add("APCS_Auftragkopf");
            dummyDataset.Tables["APCS_Auftragkopf"].Columns.Add(COL_id);
            dummyDataset.Tables["APCS_Auftragkopf"].Columns.Add(COL_statuscode);
            dummyDataset.Tables["APCS_Auftragkopf"].Columns.Add(COL_statusanlageam);
            dummyDataset.Tables["APCS_Auftragkopf"].Columns.Add(COL_ersterschuppencode);
            dummyDataset.Tables["APCS_Auftragkopf"].Columns.Add(COL_erstevehiclenummer);
            dummyDataset.Tables["APCS_Auftragkopf"].Columns.Add(COL_erste_containernummer);
            dummyDataset.Tables["APCS_Auftragkopf"].Columns.Add(COL_erste_containerbuchungsnummer);
            dummyDataset.Tables["APCS_Auftragkopf"].Columns.Add(COL_speditionsbuchnummer);
            dummyDataset.Tables["APCS_Auftragkopf"].Columns.Add(COL_schiffname);
            dummyDataset.Tables["APCS_Auftragkopf"].Columns.Add(COL_schiffetd);
            dummyDataset.Tables["APCS_Auftragkopf"].Columns.Add(COL_auftragnrmaske);
            dummyDataset.Tables["APCS_Auftragkopf"].Columns.Add(COL_auftragnummer);
            return dummyDataset;
        }

        /// <summary>
        /// Datentyp des Inhaltes in der Gridspalte liefern
        /// </summary>
        /// <param name="key">key der Spalte.</param>
        /// <returns>Type</returns>
        protected override Type ColumnDataType(string key)
        {
            // Only the two date columns are DateTime, and every other key, unknown ones included,
            // is string. This list must stay in step with istGridspalteEinDatum, which checks the
            // same two keys.
            switch (key)
            {
                case COL_schiffetd:
                    return typeof(DateTime);

                case COL_statusanlageam:
                    return typeof(DateTime);

                default:
                    return typeof(string);
            }
        }

        /// <summary>
        /// Prüft, ob die Gridspalte einen Datumswert enthält.
        /// </summary>
        /// <param name="columnKey">Gridspalte</param>
        /// <returns>true - Datum; false - andere Werte</returns>
        protected override bool istGridspalteEinDatum(string columnKey)
        {
            // Returns true for exactly the two keys that ColumnDataType reports as DateTime.
            switch (columnKey)
            {
                case COL_schiffetd:
                    return true;

                case COL_statusanlageam:
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Initialisiert die Menueeintraege fuer das KontextMenu.
        /// </summary>
        /// <returns>ContextMenu</returns>
        public override ContextMenu InitializeContextMenuItems()
        {
            // Kontextmenue erstellen
            ContextMenu contextMenu = new ContextMenu();

            // NEU 
            contextMenu.MenuItems.Add(
                ErstelleContextMenuItem("NEU", false));

            // DETAILS   
            contextMenu.MenuItems.Add(
                ErstelleContextMenuItem("DETAILS", true));

            // KOPIEREN 
            contextMenu.MenuItems.Add(
                ErstelleContextMenuItem("KOPIEREN", true));

            // LOESCHEN 
            contextMenu.MenuItems.Add(
                ErstelleContextMenuItem("LOESCHEN", true));

            // TRENNLINIE
            contextMenu.MenuItems.Add(
                ErstelleContextMenuItem("-", true));

            // SPEICHERSENDEN 
            contextMenu.MenuItems.Add(
                ErstelleContextMenuItem("SPEICHERSENDEN", true));

            // SPEICHERSENDENMEHRFACH 
            contextMenu.MenuItems.Add(
                ErstelleContextMenuItem("SPEICHERSENDENMEHRFACH", true));

            // AUFTRAGSTORNO 
            contextMenu.MenuItems.Add(
                ErstelleContextMenuItem("AUFTRAGSTORNO", true));

            // TRENNLINIE
            contextMenu.MenuItems.Add(
                ErstelleContextMenuItem("-", true));

            // SORT_RESET 
            contextMenu.MenuItems.Add(
                ErstelleContextMenuItem("SORT_RESET", true));

            // The menu has eight action entries and two "-" separators. Each action key is also a
            // case in ClickTool, so choosing an entry runs the same code as the tool with that
            // key.
            return contextMenu;
        }

        /// <summary>
        /// KlickEvent für die Menueeintraege im ContextMenu (rechter Mausklick)
        /// </summary>
        /// <param name="itemKey">Schlüssel in des MenueEintrages</param>
        public override void ContextMenuItemClick(string itemKey)
        {
            // Context-menu keys go through the same switch as the tool keys. A key that ClickTool
            // does not list, such as a "-" separator, does nothing.
            ClickTool(itemKey);
        }

        /// <summary>
        /// Tells the base class to sort the status code column ascending by default.
        /// </summary>
        protected override SortIndicator DefaultSortIndicatorForStatuscode()
        {
            return SortIndicator.Ascending;
        }

        /// <summary>
        /// Füllt die ComboBox.
        /// </summary>
        protected override void FuelleGenericUCmb()
        {
            // The time-range items come from GetListItemsForOverview. getDataSpecific later turns
            // the DataValue of the selected item into a creation-date range, with "alle" meaning
            // no date filter.
            Infragistics.Win.ValueListItem[] aValueListItem = GetListItemsForOverview();

            // Standardwert für ComboBox und dessen Index
            UcmbGeneric.Items.Clear();
            UcmbGeneric.Items.AddRange(aValueListItem);
            // At least one item is needed, because Items[0] is selected without a check; it then
            // becomes both the preselected entry and DefaultIndexGenericCmb.
            UcmbGeneric.SelectedItem = UcmbGeneric.Items[0];
            DefaultIndexGenericCmb = 0;

            UlblGenericForGenericUCmb.Text = rm().GetString("auftragsanlage");
        }

        /// <summary>
        /// Initialisiert die Suchfilter der Tabelle.
        /// </summary>
        private void initializeTabellenSuchfilter()
        {
            // Vorgabe für den setzen
            DefaultIndexKriterium = 0;
            // Index 0 picks the first item added below in each combo, AuftragNrMaske as criterion
            // and teil_des_feldinhalts as match mode, both here and whenever the base class resets
            // to these defaults.
            DefaultIndexEntsprechung = 0;
            // Combobox Kriterium
            UcmbKriterium.Items.Add("AuftragNrMaske", rm().GetString(COL_auftragnrmaske));
            // For each item the first argument is its DataValue and the second its display text, a
            // resource looked up by the column key. exportAllDataToExcel passes the selected
            // DataValue on as the search criterion.
            UcmbKriterium.Items.Add("ErsterSchuppencode", rm().GetString(COL_ersterschuppencode));
            UcmbKriterium.Items.Add("ErsteVehicleNummer", rm().GetString(COL_erstevehiclenummer));
            UcmbKriterium.Items.Add("Schiffname", rm().GetString(COL_schiffname));
            UcmbKriterium.Items.Add("Speditionsbuchnummer", rm().GetString(COL_speditionsbuchnummer));
            UcmbKriterium.Items.Add("Statuscode", rm().GetString(COL_statuscode));
            UcmbKriterium.Items.Add("Erste_ContainerNummer", rm().GetString(COL_erste_containernummer));
            UcmbKriterium.Items.Add("Erste_ContainerBuchungsnummer", rm().GetString(COL_erste_containerbuchungsnummer));
            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            // Combobox Entsprechung
            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            // getDataSpecific and getDataForExcelExport compare the selected DataValue with
            // teil_des_feldinhalts to choose Matchmode.teilWild. nur_ganzes_feld, any other value
            // and no selection all give Matchmode.genau.
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));
            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }

        /// <summary>
        /// Schaltet die CheckBox für Art ein oder aus
        /// </summary>
        /// <returns>immer true</returns>
        protected override bool genericCheckBoxEnabled()
        {
            return true;
        }

        /// <summary>
        /// Schaltet die ComboBox für Historie des Auftrags ein oder aus
        /// </summary>
        /// <returns>immer true</returns>
        protected override bool genericCmbEnabled()
        {
            // The combo enabled here drives the creation-date filter built in getDataSpecific.
            return true;
        }

        /// <summary>
        ///  Getter für Grid-ID
        /// </summary>
        /// <returns>ID</returns>
        protected override string gridID()
        {
            // A constant key that tells the base class which grid this is.
            return "apcs_auftraege";
        }

        /// <summary>
        /// Ressourcen-Manager
        /// </summary>
        protected override ResourceManager rm()
        {
            // The resources are looked up by base name in this class's assembly.
            // ResourceManager.GetString returns null for a key it doesn't find, so a missing
            // resource gives an empty label, not an exception.
            if (m_rm == null)
            {
                this.m_rm = new ResourceManager("APCS_GUI.APCSGUIResource",
                                                typeof(APCSAuftragTable).Assembly);
            }

            return m_rm;
        }

        /// <summary>
        /// Aktionen, die bei Selektionsänderungen ausgeführt werden, z.B. Toolbar anpassen
        /// </summary>
        /// <param name="sender">Objekt, das das Event auslöst</param>
        /// <param name="e">parameter mit Informationen über die änderung</param>
        protected override void uGrid_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // Runs before the base handler so the delete permission, worked out over all selected
            // rows, is in place first. updateAllowDeletion fetches and validates each selected
            // order, so every selection change costs one proxy call per selected row.
            updateAllowDeletion();

            base.uGrid_AfterSelectChange(sender, e);
        }

        /// <summary>
        /// Lade die Datensätze aus der DB.
        /// </summary>
        /// <param name="suchbegriff">gewünschter Suchbegriff</param>
        /// <param name="kriterium">gewünschtes Suchkriterium</param>
        /// <param name="from">Von</param>
        /// <param name="to">Bis</param>
        /// <returns>Zeigt, ob die Daten geladen werden konnten oder nicht</returns>
        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            IList AuftragsListe;
            string entsprechung = string.Empty;

            // The search object carries the client, location, user, filters, paging and date range
            // to the overview proxy; getDataForExcelExport builds the same object with other
            // paging values.
            ZAPPDBSuchObject dbSuch = new ZAPPDBSuchObject();
            // Sort columns are read only once the grid has at least one band, which exists only
            // after a data source has been bound; before that SortedColumns stays unset.
            if (UGrid.DisplayLayout.Bands.Count > 0)
            {
                dbSuch.SortedColumns = getSortedColumns();
            }

            dbSuch.MandantID = MandantenID;
            dbSuch.StandortID = this.StandortID;
            dbSuch.BenutzerID = CoreData.GetInstance().AngemeldeterbenutzerID;
            dbSuch.Vorlage = false;
            dbSuch.Suchbegriff = m_letzterSuchbegriff;
            dbSuch.Kriterium = kriterium;
            dbSuch.Erledigte_anzeigen = UckGeneric.Checked;
            dbSuch.Nur_eigene_anzeigen = UckGeneric2.Checked;
            dbSuch.ModulItemTag = ObjHost.GetModulItemTag();
            // from counts from 1 while Startindex counts from 0. For the second page of 25 rows,
            // from = 26 gives Startindex 25.
            dbSuch.Startindex = from - 1;

            // The page size is fixed at 25 rows; the export path uses 10000 instead.
            dbSuch.Anzahl_ergebnismenge = 25;
            // With no selection entsprechung is an empty string, which falls through to exact
            // matching below.
            entsprechung = ucmbEntsprechung.SelectedItem != null ? ucmbEntsprechung.SelectedItem.DataValue as string : string.Empty;
            if (entsprechung.Equals("teil_des_feldinhalts"))
            {
                dbSuch.Uebereinstimmung = Matchmode.teilWild;
            }
            else
            {
                dbSuch.Uebereinstimmung = Matchmode.genau;
            }
            // The key "alle" turns the creation-date filter off. Any other key sets
            // MitAnlageAmAuswerten, and the block below then fills AnlageAm_Von and AnlageAm_Bis.
            bool m_mitAnlageAm = !istGenericUCmbSelectedItemKey("alle");
            dbSuch.MitAnlageAmAuswerten = m_mitAnlageAm;

            if (m_mitAnlageAm)
            {
                if (UcmbGeneric != null && UcmbGeneric.SelectedItem != null)
                {
                    // "benutzerdefiniert" takes the dates the user entered in suche_datum_von and
                    // suche_datum_bis. Every other key is a preset range that DateTimeUtil works
                    // out from the current local time and the key.
                    if (istGenericUCmbSelectedItemKey("benutzerdefiniert"))
                    {
                        dbSuch.AnlageAm_Von = suche_datum_von;
                        dbSuch.AnlageAm_Bis = suche_datum_bis;
                    }
                    else
                    {
                        DateTime testAktuellesDatum      = DateTime.Now;
                        string   tAnlageamZeitbereichKey = UcmbGeneric.SelectedItem.DataValue.ToString();

                        dbSuch.AnlageAm_Von = DateTimeUtil.BerechneDatumVon(testAktuellesDatum, tAnlageamZeitbereichKey);
                        dbSuch.AnlageAm_Bis = DateTimeUtil.BerechneDatumBis(testAktuellesDatum, tAnlageamZeitbereichKey);
                    }
                }
            }
            IAPCSAuftraguebersichtProxy auftraguebersichtProxy = ProxyLocator.GetInstance().GetAPCSAuftraguebersichtProxy();
            // listobject holds the last result, so countSpecific can report AnzahlTreffer apart
            // from the page list bound to the grid.
            listobject = auftraguebersichtProxy.FindFiltertforOverviewList(dbSuch);
            AuftragsListe = listobject.Auftragsliste;

            // A null or empty list binds the dummy dataset instead, so the grid still gets the
            // expected columns but no rows.
            if (AuftragsListe != null && AuftragsListe.Count > 0)
            {
                UGrid.DataSource = AuftragsListe;

                // When the saved grid state has no active row yet, the Id of the first bound row
                // becomes that active row. The list is known to hold at least one row here, so
                // Rows[0] exists.
                if (M_gridState != null && string.IsNullOrEmpty(M_gridState.ActiveRow))
                {
                    M_gridState.ActiveRow = UGrid.Rows[0].Cells["Id"].Value.ToString();
                }
                UGrid.Selected.Cells.Clear();
            }
            else
            {
                // Dummy-DataSet
                DataSet tDummyDataset = createDummyDataset();
                UGrid.DataSource = tDummyDataset;
            }
            // Returns true on every path, an empty result included.
            return true;
        }

        /// <summary>
        /// Daten fuer den ExcelExporter laden
        /// </summary>
        protected bool getDataForExcelExport(string suchbegriff, string kriterium)
        {
            IList AuftragsListe;
            string entsprechung = string.Empty;

            ZAPPDBSuchObject dbSuch = new ZAPPDBSuchObject();
            if (UGrid.DisplayLayout.Bands.Count > 0)
            {
                dbSuch.SortedColumns = getSortedColumns();
            }

            dbSuch.MandantID = MandantenID;
            dbSuch.StandortID = this.StandortID;
            dbSuch.BenutzerID = CoreData.GetInstance().AngemeldeterbenutzerID;
            dbSuch.Vorlage = false;
            dbSuch.Suchbegriff = m_letzterSuchbegriff;
            dbSuch.Kriterium = kriterium;
            dbSuch.Erledigte_anzeigen = UckGeneric.Checked;
            dbSuch.Nur_eigene_anzeigen = UckGeneric2.Checked;
            dbSuch.ModulItemTag = ObjHost.GetModulItemTag();
            // Same search as getDataSpecific, but it starts at the first hit and asks for up to
            // 10000 rows, so the export covers every hit up to that cap instead of the current
            // page.
            dbSuch.Startindex = 0;

            // Hits beyond the first 10000 are not loaded and so are not exported.
            dbSuch.Anzahl_ergebnismenge = 10000;
            entsprechung = ucmbEntsprechung.SelectedItem != null ? ucmbEntsprechung.SelectedItem.DataValue as string : string.Empty;
            if (entsprechung.Equals("teil_des_feldinhalts"))
            {
                dbSuch.Uebereinstimmung = Matchmode.teilWild;
            }
            else
            {
                dbSuch.Uebereinstimmung = Matchmode.genau;
            }
            bool m_mitAnlageAm = !istGenericUCmbSelectedItemKey("alle");
            dbSuch.MitAnlageAmAuswerten = m_mitAnlageAm;

            if (m_mitAnlageAm)
            {
                if (UcmbGeneric != null && UcmbGeneric.SelectedItem != null)
                {
                    if (istGenericUCmbSelectedItemKey("benutzerdefiniert"))
                    {
                        dbSuch.AnlageAm_Von = suche_datum_von;
                        dbSuch.AnlageAm_Bis = suche_datum_bis;
                    }
                    else
                    {
                        DateTime testAktuellesDatum      = DateTime.Now;
                        string   tAnlageamZeitbereichKey = UcmbGeneric.SelectedItem.DataValue.ToString();

                        dbSuch.AnlageAm_Von = DateTimeUtil.BerechneDatumVon(testAktuellesDatum, tAnlageamZeitbereichKey);
                        dbSuch.AnlageAm_Bis = DateTimeUtil.BerechneDatumBis(testAktuellesDatum, tAnlageamZeitbereichKey);
                    }
                }
            }
            IAPCSAuftraguebersichtProxy auftraguebersichtProxy = ProxyLocator.GetInstance().GetAPCSAuftraguebersichtProxy();
            // This overwrites listobject, so countSpecific reports the export search's hit count
            // until the next load replaces it.
            listobject = auftraguebersichtProxy.FindFiltertforOverviewList(dbSuch);
            AuftragsListe = listobject.Auftragsliste;

            if (AuftragsListe != null && AuftragsListe.Count > 0)
            {
                // The full list is bound to UGrid because the exporter reads its rows from the
                // grid, not from the list.
                UGrid.DataSource = AuftragsListe;

                if (M_gridState != null && string.IsNullOrEmpty(M_gridState.ActiveRow))
                {
                    M_gridState.ActiveRow = UGrid.Rows[0].Cells["Id"].Value.ToString();
                }
                UGrid.Selected.Cells.Clear();
            }
            else
            {
                // Dummy-DataSet
                DataSet tDummyDataset = createDummyDataset();
                UGrid.DataSource = tDummyDataset;
            }
            return true;
        }
        /// <summary>
        /// Prüft, ob Daten geladen wurden und holt ggf. Anzahl Treffer.
        /// </summary>
        /// <param name="suchbegriff">gewünschter Suchbegriff</param>
        /// <param name="kriterium">gewünschtes Suchkriterium</param>
        /// <returns>Anzahl der Treffer, 0 wenn keine Daten geladen wurden.</returns>
        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            // Nothing is queried here; this reads the result cached by the last load. Before any
            // load listobject is null and the count is 0, so the count only matches the page after
            // getDataSpecific has run for the same search.
            if (listobject != null)
            {
                return listobject.AnzahlTreffer;
            }
            return 0;
        }

        /// <summary>
        /// Löscht die zuvor selektierten Zeilen, für Sonderbehandlung
        /// </summary>
        /// <param name="index">Index der zu löschenden Zeile</param>
        protected override void deleteRowSpecific(int index)
        {
            // Nothing is deleted when the active row is not bound to a list item (ListIndex -1).
            // The Id itself is read from Rows[index], not from the active row.
            if (UGrid.ActiveRow.ListIndex > -1)
            {
                string strID = this.UGrid.Rows[index].Cells["Id"].Value.ToString();
                // The Id cell must hold a GUID string, or new Guid throws a FormatException.
                Guid tID = new Guid(strID);

                IAPCSAuftragkopfProxy apcsAuftragkopfProxy = ProxyLocator.GetInstance().GetAPCSAuftragkopfProxy();
                // The deletion records the change text of the logged-in user from CoreData.
                apcsAuftragkopfProxy.DeleteByIdWithUser(tID, CoreData.GetInstance().GetAenderungVonText());
            }
        }

        /// <summary>
        /// Holt den Schlüssel des Objektes.
        /// </summary>
        /// <param name="index">Index des Datensatzes</param>
        /// <returns>Schlüssel des Objektes</returns>
        protected override string getRowIDSpecific(int index)
        {
            // Parsing to Guid and back puts the text in lowercase hyphenated form:
            // "A1B2C3D4-E5F6-4711-8899-AABBCCDDEEFF" comes back as
            // "a1b2c3d4-e5f6-4711-8899-aabbccddeeff". A cell that is not a GUID throws a
            // FormatException.
            string strID = this.UGrid.Rows[index].Cells["Id"].Value.ToString();
            Guid tID = new Guid(strID);
            return tID.ToString();
        }

        /// <summary>
        /// Versendet eine Menge an Auftraegen
        /// </summary>
        /// <param name="selectedIDs">Liste mit den IDs der Auftraege</param>
        protected override void editRowsSpecific(List<string> selectedIDs)
        {
            // One question covers the whole selection. Only Yes sends. No, or closing the dialog
            // any other way, matches no case and sends nothing.
            CORE_MessageBoxYN quest_WindowClosure = new CORE_MessageBoxYN();
            quest_WindowClosure.MessageText.Text = rm().GetString("quest_fenster_schliessen");
            // The count goes into the text, for example three ids give "Sollen 3 Aufträge gesendet
            // werden ?".
            quest_WindowClosure.MessageText.Text = string.Format("Sollen {0} Aufträge gesendet werden ?", selectedIDs.Count);

            quest_WindowClosure.Size = new Size(300, 130);
            DialogResult questWindowClosureDialogResult = quest_WindowClosure.ShowDialog();

            switch (questWindowClosureDialogResult)
            {
                case DialogResult.No:
                    // nichts tun
                    break;

                case DialogResult.Yes:

                    sendeAuftraege(selectedIDs);
                    break;
            }
        }

        /// <summary>
        /// Versendet eine Menge an Auftraegen
        /// </summary>
        /// <param name="selectedIDs">Liste mit den IDs der Auftraege</param>
        private void sendeAuftraege(List<string> selectedIDs)
        {
            // Counts the sends that succeed, so the summary below can show how many of the
            // selected orders actually went out.
            int sendeCounter = 0;

            foreach (string id in selectedIDs)
            {
                // Passing the id as idParent makes sendeAuftrag use it instead of the active row.
                // It also counts as multi mode there, so results that don't block sending pass
                // without a question. Every call still needs a bound active row, or it returns
                // false.
                if (sendeAuftrag(false, id))
                {
                    sendeCounter++;
                }
            }

            // The summary appears only if at least one order was not sent. For example, 2 of 3
            // gives "2 von 3 Aufträgen wurden gesendet."; when all succeed, nothing is shown.
            if (sendeCounter != selectedIDs.Count)
            {
                CORE_MessageBox hintMessage = new CORE_MessageBox();
                hintMessage.MessageText.Text = string.Format(rm().GetString("hint_auftraege_wurden_gesendet"), sendeCounter, selectedIDs.Count);
                hintMessage.MessageText.Text = string.Format("{0} von {1} Aufträgen wurden gesendet.", sendeCounter, selectedIDs.Count);

                hintMessage.ShowDialog();
            }
        }

        /// <summary>
        /// Zeige die Details des selektierten Datensatzes in einem neuen Fenster an.
        /// </summary>
        /// <param name="row">Datensatz der selektiert ist.</param>
        protected override void showDetailSpecific(UltraGridRow row)
        {
            // The wait cursor stays until the last line of the method, after the modal dialog has
            // closed.
            this.Cursor = Cursors.WaitCursor;

            // The form is created before the row checks, but it is only shown when the order can
            // still be loaded.
            APCSAuftragkopfForm auftragDetail = new APCSAuftragkopfForm(ObjHost);
            if (UGrid.ActiveRow.ListIndex > -1)
            {
                string id = UGrid.ActiveRow.Cells[COL_id].Value.ToString();
                Guid toShowId = new Guid(id);
                // An empty id opens nothing and shows no message.
                if (!toShowId.Equals(Guid.Empty))
                {
                    IAPCSAuftragkopfProxy auftragProxy = ProxyLocator.GetInstance().GetAPCSAuftragkopfProxy();
                    // The order is loaded again from the server instead of being built from the
                    // grid row, so the dialog sees current data. A null result means the order has
                    // been deleted since the grid was loaded, and a warning is shown instead.
                    APCSAuftragkopf auftrag = auftragProxy.FindById(toShowId);
                    if (auftrag != null)
                    {
                        auftragDetail.CurrentAuftragskopf = auftrag;
                        auftragDetail.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;

                        // Location and client are taken from the order itself, not from the
                        // current toolbar selection.
                        auftragDetail.StandortID = auftrag.IdStandort.ToString();
                        auftragDetail.MandantID = auftrag.IdMandant.ToString();
                        auftragDetail.ObjHost = ObjHost;
                        // Newdata is true only when the caller passes no row.
                        if (row == null)
                        {
                            auftragDetail.Newdata = true;
                        }
                        else
                        {
                            auftragDetail.Newdata = false;
                        }

                        // Opens modally; this method does not reload the grid after the dialog
                        // closes.
                        auftragDetail.ShowDialog();
                    }
                    else
                    {
                        CORE_MessageBox warningMessage = new CORE_MessageBox();
                        warningMessage.Size = new Size(350, 200);
                        warningMessage.MessageText.Text = rm().GetString("auftrag_bereits_geloescht");
                        warningMessage.ShowDialog();
                    }
                }
            }

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Aktualisiert die Sichtbarkeit der Bedienelemente.
        /// </summary>
        protected override void RefreshButtonToolsEnabled()
        {
            // Does nothing until both the grid and the host exist.
            if (UGrid != null && ObjHost != null)
            {
                // With no active bound row, only NEU, AKTUALISIERUNG and EXCEL_EXPORT stay
                // enabled, and deletion is not allowed.
                if (UGrid.ActiveRow == null || UGrid.ActiveRow.ListIndex == -1)
                {
                    RefreshAktionInGUI("NEU", true);
                    RefreshAktionInGUI("DETAILS", false);
                    RefreshAktionInGUI("KOPIEREN", false);
                    RefreshAktionInGUI("LOESCHEN", false);
                    RefreshAktionInGUI("AKTUALISIERUNG", true);
                    RefreshAktionInGUI("EXCEL_EXPORT", true);
                    RefreshAktionInGUI("SPEICHERSENDEN", false);
                    RefreshAktionInGUI("SPEICHERSENDENMEHRFACH", false);
                    RefreshAktionInGUI("AUFTRAGSTORNO", false);

                    AllowDeletion = false;
                }
                else
                {
                    // The active order is fetched from the server every time the tools are
                    // refreshed, so the permissions reflect its current stored state.
                    APCSAuftragkopf auftragOverviewRow = getCurrentKopfFromOverviewGrid(UGrid.ActiveRow);

                    bool flag;

                    // Zero or one selected row: each action is enabled when its bit is set in
                    // ActionLevel. For example, an ActionLevel with Kopieren and Senden but
                    // without Loeschen and Storno enables KOPIEREN and both send tools, and
                    // disables LOESCHEN and AUFTRAGSTORNO.
                    if (UGrid.Selected.Rows.Count <= 1)
                    {
                        APCSKopfValidation auftragValidationAction = getValidationAction(auftragOverviewRow, ValidationEnums.CheckLevel.Aktion);

                        RefreshAktionInGUI("NEU", true);
                        RefreshAktionInGUI("DETAILS", true);
                        // The AND keeps only the Kopieren bit, and the result equals that bit
                        // exactly when the permission is present. The bits for Senden, Storno and
                        // Loeschen have already been cleared for the restricted role in
                        // getValidationAction.
                        flag = ((int)auftragValidationAction.ActionLevel & (int)ValidationEnums.ActionLevel.Kopieren) == (int)ValidationEnums.ActionLevel.Kopieren;
                        RefreshAktionInGUI("KOPIEREN", flag);
                        RefreshAktionInGUI("VORLAGE_ERSTELLEN", true);

                        flag = ((int)auftragValidationAction.ActionLevel & (int)ValidationEnums.ActionLevel.Loeschen) == (int)ValidationEnums.ActionLevel.Loeschen;
                        RefreshAktionInGUI("LOESCHEN", flag);
                        AllowDeletion = flag;

                        RefreshAktionInGUI("AKTUALISIERUNG", true);
                        RefreshAktionInGUI("EXCEL_EXPORT", true);

                        flag = ((int)auftragValidationAction.ActionLevel & (int)ValidationEnums.ActionLevel.Storno) == (int)ValidationEnums.ActionLevel.Storno;
                        RefreshAktionInGUI("AUFTRAGSTORNO", flag);

                        flag = ((int)auftragValidationAction.ActionLevel & (int)ValidationEnums.ActionLevel.Senden) == (int)ValidationEnums.ActionLevel.Senden;
                        RefreshAktionInGUI("SPEICHERSENDEN", flag);
                        // Single and multiple send both depend on the Senden bit of the active
                        // order.
                        RefreshAktionInGUI("SPEICHERSENDENMEHRFACH", flag);
                    }
                    else
                    {
                        // Several selected rows turn off the single-row tools. LOESCHEN is left to
                        // updateAllowDeletion, which checks every selected row, and multiple send
                        // below is enabled by the active row's Senden bit alone; sendeAuftrag
                        // validates each order again when it is sent.
                        RefreshAktionInGUI("DETAILS", false);
                        RefreshAktionInGUI("KOPIEREN", false);
                        RefreshAktionInGUI("VORLAGE_ERSTELLEN", false);

                        RefreshAktionInGUI("SPEICHERSENDEN", false);
                        RefreshAktionInGUI("AUFTRAGSTORNO", false);

                        APCSKopfValidation auftragValidationAction = getValidationAction(auftragOverviewRow, ValidationEnums.CheckLevel.Aktion);

                        flag = ((int)auftragValidationAction.ActionLevel & (int)ValidationEnums.ActionLevel.Senden) == (int)ValidationEnums.ActionLevel.Senden;

                        RefreshAktionInGUI("SPEICHERSENDENMEHRFACH", flag);
                    }
                }
            }
        }

        /// <summary>
        /// Ermittelt das APCSAuftragkopf Objekt
        /// </summary>
        /// <returns></returns>
        private APCSAuftragkopf getCurrentKopfFromOverviewGrid(UltraGridRow row)
        {
            // Only the row's Id matters for the result. The object is replaced by what FindById
            // returns for that Id, which is null when the order no longer exists.
            APCSAuftragkopf auftragOverviewRow = new APCSAuftragkopf();

            if (row.Cells[COL_statuscode].Value != null)
            {
                auftragOverviewRow.Statuscode = row.Cells[COL_statuscode].Value.ToString();
            }


            auftragOverviewRow.Id = new Guid(row.Cells[COL_id].Value.ToString());

            auftragOverviewRow = ProxyLocator.GetInstance().GetAPCSAuftragkopfProxy().FindById(auftragOverviewRow.Id);

            return auftragOverviewRow;
        }

        /// <summary>
        /// Aktualisiert die Zeilen-löschen-Schaltfläche beim selektieren von Zeilen im Grid
        /// </summary>
        private void updateAllowDeletion()
        {
            // Deletion is allowed only if every selected order has the Loeschen bit, and the loop
            // stops at the first one without it. With no selected rows allowed stays true.
            bool allowed = true;
            foreach (UltraGridRow ugRow in UGrid.Selected.Rows)
            {
                APCSAuftragkopf auftragkopf = getCurrentKopfFromOverviewGrid(ugRow);
                APCSKopfValidation auftragkopfValidierung = getValidationAction(auftragkopf, ValidationEnums.CheckLevel.Aktion);
                allowed = ((int)auftragkopfValidierung.ActionLevel & (int)ValidationEnums.ActionLevel.Loeschen) == (int)ValidationEnums.ActionLevel.Loeschen;
                if (!allowed)
                {
                    break;
                }
            }
            RefreshAktionInGUI("LOESCHEN", allowed);
            AllowDeletion = allowed;

            // Any selection other than exactly one row, zero rows included, disables DETAILS,
            // KOPIEREN, SPEICHERSENDEN, AUFTRAGSTORNO and SPEICHERSENDENMEHRFACH.
            if (UGrid.Selected.Rows.Count != 1)
            {
                RefreshAktionInGUI("DETAILS", false);
                RefreshAktionInGUI("KOPIEREN", false);
                RefreshAktionInGUI("SPEICHERSENDEN", false);
                RefreshAktionInGUI("AUFTRAGSTORNO", false);

                RefreshAktionInGUI("SPEICHERSENDENMEHRFACH", false);
            }
        }

        /// <summary>
        /// Öffnet die Detailmaske für einen neuen Auftrag und lädt anschließend die Daten neu.
        /// </summary>
        public void addNewRow()
        {
            // Opens the detail form modally for an empty order, using the current toolbar location
            // and client. The grid is reloaded afterwards whether or not the user saved.
            this.Cursor = Cursors.WaitCursor;

            APCSAuftragkopfForm auftragDetail = new APCSAuftragkopfForm(ObjHost);
            APCSAuftragkopf newAuftragkopf = new APCSAuftragkopf();
            auftragDetail.CurrentAuftragskopf = newAuftragkopf;
            auftragDetail.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
            auftragDetail.StandortID = this.StandortID;
            auftragDetail.MandantID = this.MandantenID;
            auftragDetail.Newdata = true;

            auftragDetail.ShowDialog();
            getData();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Exportiert die Gridinhalte in eine Excel-Datei
        /// </summary>
        private void exportToExcel()
        {
            // The file name uses whole seconds since 1970 UTC. For example, 1700000000 gives
            // APCSAuftrag1700000000.xls; two exports in the same second get the same name.
            int unixTimestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            // The temp path and the file name are joined with a backslash, so the path uses the
            // Windows separator.
            string filename = FileUtil.GetTempFilePath() + "\\APCSAuftrag" + unixTimestamp + ".xls";
            // Exports only what the grid holds at this moment, which is the loaded page.
            UgridExcelExporter.Export(UGrid, filename);
            CommonUtil.OpenFile(filename);
        }

        /// <summary>
        /// Exportiert alle Gridinhalte in eine Excel-Datei
        /// </summary>
        private void exportAllDataToExcel()
        {
            // Uses the same name scheme, based on seconds since 1970, as exportToExcel.
            int unixTimestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            string filename = FileUtil.GetTempFilePath() + "\\APCSAuftrag" + unixTimestamp + ".xls";

            //Komplette Wertemenge inkl. aller Spalten laden
            string m_sBegriff = CommonUtil.BestimmeSuchbegriff(m_letzterSuchbegriff, ucmbEntsprechung.SelectedItem);
            // With no criterion selected an empty string is passed.
            string m_sKriterium = ucmbKriterium.SelectedItem != null ? ucmbKriterium.SelectedItem.DataValue as string : "";
            // Loads up to 10000 hits into the grid so that the export below covers more than the
            // current page.
            getDataForExcelExport(m_sBegriff, m_sKriterium);

            UgridExcelExporter.Export(UGrid, filename);
            CommonUtil.OpenFile(filename);

            // Without this reload the grid would keep showing the large export result instead of
            // the usual page.
            getData();
        }

        /// <summary>
        /// Kopiert einen Auftrag und oeffnet ihn zur Bearbeitung, falls der Parameter vorlage false ist.
        /// </summary>
        /// <param name="vorlage">true - Auftrag ist Vorlage; false - Auftrag ist kein Vorlage</param>
        public void copyAuftrag(bool vorlage)
        {
            // Nothing happens unless there is an active bound row; the wait cursor is set and
            // reset only inside this block.
            if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
            {
                this.Cursor = Cursors.WaitCursor;

                string strID = UGrid.ActiveRow.Cells[COL_id].Value.ToString();
                Guid id = new Guid(strID);

                IAPCSAuftragkopfProxy auftragkopfProxy = ProxyLocator.GetInstance().GetAPCSAuftragkopfProxy();
                // The connection string is filled only in web-service mode; otherwise an empty
                // string goes to CopyById.
                String tConnectionstring = String.Empty;
                if (ALPOProperties.WebService())
                    tConnectionstring = ALPOProperties.getConnection_URL();

                APCSAuftragkopf auftragskopf = auftragkopfProxy.CopyById(id, Guid.Empty, CoreData.GetInstance().AngemeldeterbenutzerID,
                                                           CoreData.GetInstance().GetAenderungVonText(),
                                                           tConnectionstring);
                // The copy is loaded again by its new Id. Its mask number is set to the number the
                // copy received, and the issuing clerk fields are overwritten with the logged-in
                // user's data.
                auftragskopf = auftragkopfProxy.FindById(auftragskopf.Id);
                auftragskopf.AuftragNrMaske = auftragskopf.AuftragNummer;

                string telefon = StringUtil.TelefonnummerAufbereiten(AngemeldeterBenutzerDTO.Telefon_geschaeftlich_land,
                                                                     AngemeldeterBenutzerDTO.Telefon_geschaeftlich_ort,
                                                                     AngemeldeterBenutzerDTO.Telefon_geschaeftlich);
                // Phone and fax go through StringAbschneiden with a limit of 15, name and email
                // with 50.
                auftragskopf.AusstellerSachbearbeiterTelefon = StringUtil.StringAbschneiden(telefon, 15);

                // First name, a space, then last name; the space is kept even when a part is
                // empty.
                string name = AngemeldeterBenutzerDTO.Vorname + " " + AngemeldeterBenutzerDTO.Nachname;
                auftragskopf.AusstellerSachbearbeiterName = StringUtil.StringAbschneiden(name, 50);

                string fax = StringUtil.TelefonnummerAufbereiten(AngemeldeterBenutzerDTO.Fax_geschaeftlich_land,
                                                                 AngemeldeterBenutzerDTO.Fax_geschaeftlich_ort,
                                                                 AngemeldeterBenutzerDTO.Fax_geschaeftlich);
                auftragskopf.AusstellerSachbearbeiterFax = StringUtil.StringAbschneiden(fax, 15);
                auftragskopf.AusstellerSachbearbeiterEmail = StringUtil.StringAbschneiden(AngemeldeterBenutzerDTO.EMail, 50);

                // The copy is saved before any dialog opens, so it exists even if the user later
                // cancels the form.
                auftragskopf = auftragkopfProxy.SaveOrUpdate(auftragskopf);

                // With vorlage true the copy is only saved, and this method does not reload the
                // grid.
                if (!vorlage)
                {
                    // Loaded again after SaveOrUpdate so the form works on the stored state.
                    auftragskopf = auftragkopfProxy.FindById(auftragskopf.Id);

                    APCSAuftragkopfForm auftragDetail = new APCSAuftragkopfForm(ObjHost);
                    auftragDetail.CurrentAuftragskopf = auftragskopf;
                    auftragDetail.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
                    auftragDetail.StandortID = auftragskopf.IdStandort.ToString();
                    auftragDetail.MandantID = auftragskopf.IdMandant.ToString();
                    auftragDetail.ObjHost = ObjHost;
                    auftragDetail.Newdata = true;
                    auftragDetail.ShowDialog();

                    getData();
                }

                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Validates an order at the Senden level, which getValidationAction widens with Speichern,
        /// and decides whether sending may go on. A null order or an Ok result gives true. A result
        /// with the Senden bit blocks: the first message is shown as an error, and the method
        /// returns false. Any other result passes silently in multi mode or for a cancellation;
        /// otherwise the user is asked, with the message shown as a warning.
        /// </summary>
        private bool checkPflichtfelderSenden(APCSAuftragkopf auftragkopf, bool mehrfachmodus, bool storno)
        {
            if (auftragkopf != null)
            {
                APCSKopfValidation auftragActionValidierung = getValidationAction(auftragkopf, ValidationEnums.CheckLevel.Senden);
                auftragActionValidierung.Validate();

                if (auftragActionValidierung.Result != ValidationEnums.ResultLevel.Ok)
                {
                    // A result other than Ok is expected to carry at least one ValidationInfo;
                    // only the first message is shown.
                    string meldung = auftragActionValidierung.ValidationInfos[0].Message;

                    // Only the Senden bit is tested, so a result with Senden and another bit set
                    // still blocks.
                    if (((int)auftragActionValidierung.Result & (int)ValidationEnums.ResultLevel.Senden) == (int)ValidationEnums.ResultLevel.Senden)
                    {
                        CORE_MessageBox okMessage = new CORE_MessageBox();
                        okMessage.Size = new Size(290, 130);
                        okMessage.Caption = string.Format(rm().GetString("caption_auftragnummer"), auftragkopf.AuftragNrMaske);
                        okMessage.MessageText.Text = meldung;
                        okMessage.MessageText.Appearance.Image = CommonUtil.GetSmallErrorImage();
                        okMessage.ShowDialog();
                        return false;
                    }

                    if (mehrfachmodus)
                    {
                        return true;
                    }

                    if (storno)
                    {
                        return true;
                    }

                    CORE_MessageBoxYN questMessage = new CORE_MessageBoxYN();
                    // The question follows the message after a blank line, and only Yes lets the
                    // send go on.
                    meldung = meldung + System.Environment.NewLine + System.Environment.NewLine + rm().GetString("quest_senden") + System.Environment.NewLine + System.Environment.NewLine;
                    questMessage.Size = new Size(500, 130);
                    questMessage.MessageText.Text = meldung;
                    questMessage.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                    return questMessage.ShowDialog() == DialogResult.Yes;
                }
            }
            return true;
        }

        /// <summary>
        /// Sends or cancels one order by setting its status to Gemeldet or Storniert and saving it,
        /// and returns whether that happened. A non-empty idParent selects the order and also
        /// counts as multi mode for checkPflichtfelderSenden. An empty idParent uses the active
        /// row.
        /// </summary>
        private bool sendeAuftrag(bool storno, string idParent)
        {
            bool calledFromTransportauftragFrame = !string.IsNullOrEmpty(idParent);

            // An unbound active row makes the call return false even when idParent is given.
            if (UGrid.ActiveRow.ListIndex > -1)
            {
                Guid id = Guid.Empty;

                if (calledFromTransportauftragFrame)
                {
                    id = new Guid(idParent);
                }
                else
                {
                    string strID = UGrid.ActiveRow.Cells[COL_id].Value.ToString();
                    id = new Guid(strID);
                }

                // An empty id ends in false without any message.
                if (!id.Equals(Guid.Empty))
                {
                    IAPCSAuftragkopfProxy auftragkopfProxy = ProxyLocator.GetInstance().GetAPCSAuftragkopfProxy();
                    APCSAuftragkopf apcsAuftragskopf = auftragkopfProxy.FindById(id);

                    // The order was deleted since the grid was loaded, so a warning is shown and
                    // nothing is sent.
                    if (apcsAuftragskopf == null)
                    {
                        CORE_MessageBox warningMessage = new CORE_MessageBox();
                        warningMessage.Size = new Size(350, 200);
                        warningMessage.MessageText.Text = rm().GetString("auftrag_bereits_geloescht");
                        warningMessage.ShowDialog();
                        return false;
                    }

                    bool senden = checkPflichtfelderSenden(apcsAuftragskopf, calledFromTransportauftragFrame, storno);

                    if (!senden)
                    {
                        return false;
                    }
                    else
                    {
                        if (storno)
                        {
                            // The status string is the enum member's name from ToString, here
                            // "Storniert".
                            apcsAuftragskopf.Statuscode = APCSEnums.Status.Storniert.ToString();
                        }
                        else
                        {
                            apcsAuftragskopf.Statuscode = APCSEnums.Status.Gemeldet.ToString();
                        }
                        // The saved result is not used here; the ClickTool cases that send reload
                        // the grid with getData afterwards.
                        auftragkopfProxy.SaveOrUpdate(apcsAuftragskopf);

                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Setzt alle Sortierungen zurück und sortiert anschließend absteigend nach der Auftragsnummer.
        /// </summary>
        protected override void SortReset()
        {
            // Only runs once the grid has a layout with at least one band.
            if (UGrid != null && UGrid.DisplayLayout != null && UGrid.DisplayLayout.Bands.Count > 0)
            {
                // OnDataLoad is true only while the sort columns are cleared; the Add below runs
                // with it false again.
                OnDataLoad = true;
                this.UGrid.DisplayLayout.Bands[0].SortedColumns.Clear();
                OnDataLoad = false;

                // Widerherstellen der Sortierung nach Auftragsnummer
                this.UGrid.DisplayLayout.Bands[0].SortedColumns.Add(COL_auftragnrmaske, true);
            }
        }

        /// <summary>
        /// Liefert das Valicierungsobjekt eines Auftrages gemäß des übergebenen CheckLevels.
        /// </summary>
        /// <param name="auftragkopf">Der zu validierende Auftrag</param>
        /// <param name="checklevel">Das Prüflevel (Aktion, Speichern, Senden)</param>
        /// <returns></returns>
        private APCSKopfValidation getValidationAction(APCSAuftragkopf auftragkopf,
                                  ValidationEnums.CheckLevel checklevel)
        {
            // A Senden check is widened with Speichern so that sending also enforces the save
            // rules; Aktion and Speichern are passed on unchanged.
            ValidationEnums.CheckLevel tchecklevel = checklevel;
            if (tchecklevel == ValidationEnums.CheckLevel.Senden)
            {
                tchecklevel = tchecklevel | ValidationEnums.CheckLevel.Speichern;
            }
            APCSKopfValidation auftragkopfValidierung = new APCSKopfValidation(auftragkopf, tchecklevel, rm());
            auftragkopfValidierung.Validate();

            // APCS Handbuch Kapitel 1.2.1 Berechtigungskonzept:  
            // Der Benutzerrolle "Auszubildener" werden nur zwei Funktionen gesperrt: Das Löschen und das Senden eines Hafenauftrages.
            if (Thread.CurrentPrincipal.IsInRole("Auszubildener"))
            {
                // Clearing with &= ~ removes these permissions whatever the validation set; for
                // example, Kopieren, Senden and Loeschen together become Kopieren alone.
                // RefreshButtonToolsEnabled and updateAllowDeletion test ActionLevel only after
                // this point.
                auftragkopfValidierung.ActionLevel &= ~ValidationEnums.ActionLevel.Senden;
                auftragkopfValidierung.ActionLevel &= ~ValidationEnums.ActionLevel.Storno;
                auftragkopfValidierung.ActionLevel &= ~ValidationEnums.ActionLevel.Loeschen;
            }

            return auftragkopfValidierung;
        }

        /// <summary>
        /// Each call builds a new ReportPrinter, registers a new Hafenauftrag layout under the name
        /// APCSHafenauftrag, and renders the PDF from the order in the given language code, "de" or
        /// "en" as chosen in ClickTool.
        /// </summary>
        private static void exportToPDF(APCSAuftragkopf apcsAuftragskopf, string sprachenkuerzel)
        {
            CORE_Util.drucken.ReportPrinter reportPrinter = new CORE_Util.drucken.ReportPrinter();

            APCS_GUI.print.ReportLayoutAPCSHafenauftrag layoutAPCSHafenauftrag = new APCS_GUI.print.ReportLayoutAPCSHafenauftrag();

            // Wichtig für mehrsprachige Reports, den korrekten Resource-Manager dem Plug-in übergeben
            layoutAPCSHafenauftrag.SetResourceManager(
                new ResourceManager("APCS_GUI.print.APCSPrint",
                                    typeof(APCS_GUI.print.ReportLayoutAPCSHafenauftrag).Assembly));

            // The layout name registered here must match the first argument of CreatePDF.
            reportPrinter.M_printLayoutManager.RegisterReportLayout("APCSHafenauftrag", layoutAPCSHafenauftrag);
            reportPrinter.CreatePDF("APCSHafenauftrag", apcsAuftragskopf, "APCSAuftragkopf", sprachenkuerzel);
        }

        /// <summary>
        /// Toolbar Button - Click Event - fuer z.B. neuen Auftrag anlegen, Auftrag bearbeiten
        /// </summary>
        /// 
        /// <param name="toolKey">Tool-Bezeichnung als Key</param>
        public void ClickTool(string toolKey)
        {
            // Central switch for tool keys from the toolbar and the context menu; keys not listed
            // do nothing.
            switch (toolKey)
            {
                case "AKTUALISIERUNG":
                    getData();
                    break;

                case "SORT_RESET":
                    SortReset();
                    break;

                case "DETAILS":
                    showDetail();
                    break;

                case "NEU":
                    {
                        // Skips creation while the host's location is "alle_standorte", just as
                        // StartPlugin does before opening a new order.
                        if (!ObjHost.GetStandort().Equals("alle_standorte"))
                            addNewRow();

                        break;
                    }

                case "LOESCHEN":
                    deleteSelectedRows();
                    break;

                case "EXCEL_EXPORT":
                    // The toolbar export always takes the all-data path with up to 10000 rows,
                    // then reloads the grid.
                    exportAllDataToExcel();
                    break;

                case "KOPIEREN":
                    {
                        WaitCursor wait = new WaitCursor(ParentForm);
                        copyAuftrag(false);
                        wait.Dispose();
                        break;
                    }

                case "SPEICHERSENDEN":
                    // Single send: the empty idParent makes sendeAuftrag use the active row and
                    // ask about results that don't block sending.
                    if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
                    {
                        sendeAuftrag(false, "");
                        // Reloads even when the send was declined or failed.
                        getData();
                    }
                    break;

                case "SPEICHERSENDENMEHRFACH":
                    editSelectedRows();
                    // Reloads after the multi-send, however many orders succeeded.
                    getData();
                    break;

                case "AUFTRAGSTORNO":
                    // Cancel asks for confirmation first and then calls sendeAuftrag in storno
                    // mode. That mode skips the warning question and sets the status Storniert,
                    // but a blocking validation result still stops it.
                    WaitCursor wait2 = new WaitCursor(ParentForm);
                    CORE_MessageBoxYN quest_WindowClosure3 = new CORE_MessageBoxYN();
                    quest_WindowClosure3.MessageText.Text = rm().GetString("quest_storno");

                    quest_WindowClosure3.Size = new Size(300, 130);
                    // Closing the dialog any other way than Yes or No matches no case and behaves
                    // like No.
                    switch (quest_WindowClosure3.ShowDialog())
                    {
                        case DialogResult.Yes:
                            if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
                            {
                                sendeAuftrag(true, "");
                                getData();
                            }
                            break;
                        case DialogResult.No:
                            // nichts tun
                            break;
                    }

                    wait2.Dispose();
                    break;

                case "HISTORIE":
                    // Shows the status history of the order loaded by the active row's Id; the
                    // grid is not reloaded afterwards.
                    if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
                    {
                        string strID = UGrid.ActiveRow.Cells[COL_id].Value.ToString();
                        Guid id = new Guid(strID);
                        if (!id.Equals(Guid.Empty))
                        {
                            IAPCSAuftragkopfProxy auftragkopfProxy = ProxyLocator.GetInstance().GetAPCSAuftragkopfProxy();
                            APCSAuftragkopf auftragkopf = auftragkopfProxy.FindById(id);

                            APCSStatusInformationForm auftragStatusInfo = new APCSStatusInformationForm();
                            auftragStatusInfo.CurrentAuftragskopf = auftragkopf;
                            auftragStatusInfo.ShowDialog();
                        }
                    }
                    break;

                case "PDF_EXPORT":
                    if (UGrid.ActiveRow != null && UGrid.ActiveRow.ListIndex > -1)
                    {
                        string strID = UGrid.ActiveRow.Cells[COL_id].Value.ToString();
                        Guid id = new Guid(strID);
                        if (!id.Equals(Guid.Empty))
                        {
                            IAPCSAuftragkopfProxy auftragkopfProxy = ProxyLocator.GetInstance().GetAPCSAuftragkopfProxy();
                            APCSAuftragkopf auftragkopf = auftragkopfProxy.FindById(id);

                            // The language defaults to "de". The host language code "2" switches
                            // to "en", and any other value or a missing host keeps "de".
                            string sprachenkuerzel = "de";
                            if (ObjHost != null)
                            {
                                string sprache = ObjHost.GetSprache();
                                if (!string.IsNullOrEmpty(sprache) && sprache.Equals("2"))
                                {
                                    sprachenkuerzel = "en";
                                }
                            }

                            exportToPDF(auftragkopf, sprachenkuerzel);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Toolbar GetToolbarComboboxEnabled - bei Admin-Rolle sind die Elemente andere
        /// </summary>
        /// 
        /// <returns>toolbarComboboxEnabled</returns>       
        public bool[] GetToolbarComboboxEnabled()
        {
            bool[] toolbarComboboxEnabled;

            bool mandantComboEnabled;
            bool standortComboEnabled;
            bool abteilungComboEnabled;

            // Root enables all three combos, Administrator all but Mandant, and everyone else only
            // Standort.
            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                // Root is tested before Administrator, so a principal in both roles gets this full
                // set.
                mandantComboEnabled = true;
                standortComboEnabled = true;
                abteilungComboEnabled = true;
            }
            else
                if (Thread.CurrentPrincipal.IsInRole("Administrator"))
                {
                    mandantComboEnabled = false;
                    standortComboEnabled = true;
                    abteilungComboEnabled = true;
                }
                else
                {
                    mandantComboEnabled = false;
                    standortComboEnabled = true;
                    abteilungComboEnabled = false;
                }

            // The host reads this array by position: Mandant, Standort, Abteilung.
            toolbarComboboxEnabled = new bool[] { mandantComboEnabled, standortComboEnabled, abteilungComboEnabled };

            return toolbarComboboxEnabled;
        }

        public string GetPluginName()
        {
            // Returns the namespace-qualified type name, here
            // APCS_GUI.GUI.UserControls.APCSAuftragTable.
            return this.GetType().ToString();
        }

        public ToolBase[] GetToolsForIconToolbar()
        {
            // Builds eleven buttons whose keys are the cases ClickTool handles; captions and
            // tooltips are resources looked up by the same key. SPEICHERSENDENMEHRFACH gets no
            // button and is reached only through the context menu. RefreshButtonToolsEnabled later
            // sets enabled states by these keys.
            ButtonTool tserttoolNew = new ButtonTool("NEU");
            tserttoolNew.SharedProps.ToolTipText = rm().GetString("NEU");
            tserttoolNew.SharedProps.Caption = rm().GetString("NEU");
            tserttoolNew.SharedProps.Enabled = true;
            // Ctrl+N, Ctrl+E and Ctrl+P are the only shortcuts set here.
            tserttoolNew.SharedProps.Shortcut = Shortcut.CtrlN;

            ButtonTool editToolDetails = new ButtonTool("DETAILS");
            editToolDetails.SharedProps.ToolTipText = rm().GetString("DETAILS");
            editToolDetails.SharedProps.Caption = rm().GetString("DETAILS");
            editToolDetails.SharedProps.Enabled = true;

            ButtonTool editToolKopieren = new ButtonTool("KOPIEREN");
            editToolKopieren.SharedProps.ToolTipText = rm().GetString("KOPIEREN");
            editToolKopieren.SharedProps.Caption = rm().GetString("KOPIEREN");

            ButtonTool deleteTool = new ButtonTool("LOESCHEN");
            deleteTool.SharedProps.ToolTipText = rm().GetString("LOESCHEN");
            deleteTool.SharedProps.Caption = rm().GetString("LOESCHEN");
            deleteTool.SharedProps.Enabled = true;

            // AllowDeletion follows the delete button's enabled state: true at first, then false
            // for users outside the Root role.
            AllowDeletion = deleteTool.SharedProps.Enabled;

            ButtonTool aktualisierungTool = new ButtonTool("AKTUALISIERUNG");
            aktualisierungTool.SharedProps.ToolTipText = rm().GetString("AKTUALISIERUNG");
            aktualisierungTool.SharedProps.Caption = rm().GetString("AKTUALISIERUNG");
            aktualisierungTool.SharedProps.Enabled = true;

            ButtonTool sortResetTool = new ButtonTool("SORT_RESET");
            sortResetTool.SharedProps.ToolTipText = rm().GetString("SORT_RESET");
            sortResetTool.SharedProps.Caption = rm().GetString("SORT_RESET");
            sortResetTool.SharedProps.Enabled = true;

            ButtonTool excelExportTool = new ButtonTool("EXCEL_EXPORT");
            excelExportTool.SharedProps.ToolTipText = rm().GetString("EXCEL_EXPORT");
            excelExportTool.SharedProps.Caption = rm().GetString("EXCEL_EXPORT");
            excelExportTool.SharedProps.Shortcut = Shortcut.CtrlE;

            ButtonTool speichernSendenTool = new ButtonTool("SPEICHERSENDEN");
            speichernSendenTool.SharedProps.ToolTipText = rm().GetString("SPEICHERSENDEN");
            speichernSendenTool.SharedProps.Caption = rm().GetString("SPEICHERSENDEN");

            ButtonTool stornoTool = new ButtonTool("AUFTRAGSTORNO");
            stornoTool.SharedProps.ToolTipText = rm().GetString("AUFTRAGSTORNO");
            stornoTool.SharedProps.Caption = rm().GetString("AUFTRAGSTORNO");

            ButtonTool statusInformationTool = new ButtonTool("HISTORIE");
            statusInformationTool.SharedProps.ToolTipText = rm().GetString("HISTORIE");
            statusInformationTool.SharedProps.Caption = rm().GetString("HISTORIE");

            ButtonTool pdfExportTool = new ButtonTool("PDF_EXPORT");
            pdfExportTool.SharedProps.ToolTipText = rm().GetString("PDF_EXPORT");
            pdfExportTool.SharedProps.Caption = rm().GetString("PDF_EXPORT");
            pdfExportTool.SharedProps.Shortcut = Shortcut.CtrlP;

            // Users without the Root role start with DETAILS and LOESCHEN disabled until the next
            // refresh of the tool states.
            if (!Thread.CurrentPrincipal.IsInRole("Root"))
            {
                editToolDetails.SharedProps.Enabled = false;
                deleteTool.SharedProps.Enabled = false;
                AllowDeletion = deleteTool.SharedProps.Enabled;
            }

            return new ToolBase[] { tserttoolNew, editToolDetails, editToolKopieren, deleteTool, aktualisierungTool, sortResetTool, excelExportTool, speichernSendenTool, stornoTool, statusInformationTool, pdfExportTool };
        }

        public ToolBase[] GetToolsForPrintToolbar()
        {
            // No print-toolbar tools; an empty array is returned, not null.
            return new ToolBase[] { };
        }

        public void InitializePlugin(Interfaces.Core.IHost host)
        {
            // Must run before StartPlugin, RefreshPlugin or any other code that reads ObjHost.
            ObjHost = host;
        }

        /// <summary>
        /// Schaltet die CheckBox Erledigte anzeigen ein oder aus
        /// (für Plugins unterschiedlich)
        /// </summary>
        private void refreshNurErledigteAnzeigenChkBox()
        {
            // The module tag decides the finished-orders checkbox. The three order modules enable
            // it, the template module disables and clears it, and any other tag leaves it as it
            // is.
            string m_strActiveModuleItemTag = ObjHost.GetModulItemTag();
            SetTextPageInitial();

            switch (m_strActiveModuleItemTag)
            {
                case "APCS_AUFTRAGUEBERSICHT":
                case "APCS_AUFTRAGERFASSEN":
                case "APCS_KRITISCHE_AUFTRAEGE":
                    UckGeneric.Enabled = true;
                    break;

                case "APCS_AUFTRAGVORLAGEN":

                    UckGeneric.Enabled = false;
                    UckGeneric.Checked = false;
                    break;
            }
        }

        /// <summary>
        /// Reads user, client and location from the host again before loading, so the search uses
        /// the current toolbar selection.
        /// </summary>
        public void RefreshPlugin()
        {
            // Runs first so that a checkbox cleared for the template module already applies to the
            // load below.
            refreshNurErledigteAnzeigenChkBox();

            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            MandantenID = ObjHost.GetMandant();
            StandortID = ObjHost.GetStandort();

            getData();
        }

        /// <summary>
        /// Does the same setup as RefreshPlugin, then shows this control and hides every other
        /// control in the host's content panel.
        /// </summary>
        public void StartPlugin()
        {
            refreshNurErledigteAnzeigenChkBox();
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            MandantenID = ObjHost.GetMandant();
            StandortID = ObjHost.GetStandort();

            string tag = ObjHost.GetModulItemTag();

            getData();

            this.Show();

            foreach (System.Windows.Forms.Control item in ObjHost.GetContentPanel().Controls)
            {
                if (!item.Equals(this))
                {
                    item.Hide();
                }
            }

            // For APCS_AUFTRAGERFASSEN the new-order dialog opens right after the first load,
            // unless all locations are selected; other tags only show the list.
            switch (tag)
            {
                case "APCS_AUFTRAGERFASSEN":
                    {
                        if (ObjHost.GetStandort().Equals("alle_standorte"))
                        {
                            break;
                        }

                        addNewRow();
                        break;
                    }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when managed disposal is requested and
            // InitializeComponent has created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "APCSAuftragTable";
        }
        #endregion
    }
}
