/*
 * Shows Verpackung code records (code, display label, container, validity dates) in a paged,
 * searchable grid and runs as a host plugin. The overrides give the ObjectTable base its column
 * setup, data loading, hit counting, deletion and detail display. getDataSpecific fills a search
 * object from the filter controls and session data and fetches one 25-row page through the
 * Verpackung proxy. It stores the result in listobject, which countSpecific reads for the total.
 * Host toolbar keys reach the actions through ClickTool. StartPlugin relies on InitializePlugin
 * having stored the host.
 */
using System;
using System.Collections;
using System.Data;
using System.Resources;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using CORE_Base;
using CORE_Controls;
using CORE_Util;
using Interfaces.Core;

using DTO;

using Mivirex.Zensazo.Zapp.BusinessObject;

using ZAPP_Proxy;

using ALPO_Spring;


namespace ZAPP_Stammdaten.GUI.UserControls
{
    /// <summary>
    /// ZAPP Verpackungscodetabelle, erbt von ObjectTable
    /// </summary>
    public class ZAPPVerpackungscodeTable : ObjectTable, IPlugin
    {
        #region Felder, Konstruktoren, Methoden

        /// <summary>
        /// Holds the latest page result. getDataSpecific writes it and countSpecific reads it, so
        /// before the first load the count is 0.
        /// </summary>
        private ZAPPAuftragkopfListObject listobject = null;

        /// <summary>
        /// Konstruktor der Klasse ZAPPVerpackungscodeTable
        /// </summary>
        public ZAPPVerpackungscodeTable()
            :base()
        {
            // Sets up the criterion and match-mode combos at construction time, so getDataSpecific
            // finds a selected match mode.
            InitializeTabellenSuchfilter();
        }

        /// <summary>
        /// Gibt den Namen fuers Benutzer-Config-File
        /// </summary>
        /// <returns></returns>
        protected override string gridTitle()
        {
            // Localized caption. gridID returns the same key as a fixed string.
            return rm().GetString("zapp_verpackungscodes");
        }

        /// <summary>
        /// Gibt den Namen fuers Benutzer-Config-File
        /// </summary>
        /// <returns></returns>
        protected override string gridID()
        {
            // A constant ID, independent of language, under which the user's grid layout is stored
            // and found again.
            return "zapp_verpackungscodes";
        }

        /// <summary>
        /// Gibt den ResourceManager zurueck
        /// </summary>
        /// <returns></returns>
        protected override ResourceManager rm()
        {
            if (m_rm == null)
            {
                // Created on the first call and cached in m_rm afterwards, so all lookups reuse
                // it.
                m_rm = new ResourceManager("ZAPP_Stammdaten.ZAPPStammdatenResource", typeof(ZAPPVerpackungscodeTable).Assembly);
            }

            return m_rm;
        }

        /// <summary>
        /// Spaltenbezeichner definieren
        /// </summary>
        /// <returns></returns>
        protected override ArrayList ColumnKeys()
        {
            if (ColumnKeysArray == null)
            {
                // Filled only once. It defines the column order, and every key must also appear as
                // a column in createDummyDataset.
                ColumnKeysArray = new ArrayList();
                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("code");
                ColumnKeysArray.Add("anzuzeigendebezeichnung");
				ColumnKeysArray.Add("container");
                ColumnKeysArray.Add("gueltigab");
                ColumnKeysArray.Add("gueltigbis");
            }
            return ColumnKeysArray;
        }


        /// <summary>
        /// Soll/Muss die Spalte sortierbar sein?
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected override SortIndicator ColumnSortIndicator(string key)
        {
            switch (key)
            {
                case "id":
                    // The id column shows no sort indicator.
                    return SortIndicator.None;
		case "code":
                    // The code column starts with a descending sort indicator, and getDataSpecific
                    // passes the sort state to the query.
                    return SortIndicator.Descending;
            }

            // Columns not listed use the base class sort behaviour.
            return base.ColumnSortIndicator(key);
        }

        /// <summary>
        /// Spaltenbreite definieren
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected override int ColumnWidth(string key)
        {
            switch (key)
            {
                // Width 100 for id and both validity date columns. The code, label and container
                // columns use the base width.
                case "id": return 100;
                case "gueltigab": return 100;
                case "gueltigbis": return 100;
            }

            // Covers every key without an explicit width.
            return base.ColumnWidth(key);
        }

        /// <summary>
        /// Soll die Spalte initial sichtbar sein?
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected override bool ColumnHidden(string key)
        {
            switch (key)
            {
                // Only id starts hidden. The detail and delete code still read it from the active
                // row.
                case "id": return true;
                case "code": return false;
                case "anzuzeigendebezeichnung": return false;
				case "container": return false;
                case "gueltigab": return false;
                case "gueltigbis": return false;
            }

            // Reached only for keys outside the six known columns.
            return base.ColumnHidden(key);
        }

        /// <summary>
        /// Soll die Spalte ausgeblendet(umsortierbar) sein?
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            switch (key)
            {
                case "id":
                    // The id column stays hidden in grouped view as well.
                    return DefaultableBoolean.True;
            }

            return base.ColumnHiddenWhenGroupBy(key);
        }

        /// <summary>
        /// Dummy-Dataset, damit das Rasterlayout schon angezeigt wird.
        /// </summary>
        /// <returns></returns>
        private System.Data.DataSet createDummyDataset()
        {
            // Empty table whose column names match ColumnKeys, so the grid can show its column
            // layout without any data rows.
            DataSet ds = new DataSet();
            ds.Tables.Add("ZAPP_Verpackungscode");
            ds.Tables["ZAPP_Verpackungscode"].Columns.Add("id");
            ds.Tables["ZAPP_Verpackungscode"].Columns.Add("code");
            ds.Tables["ZAPP_Verpackungscode"].Columns.Add("anzuzeigendebezeichnung");
			ds.Tables["ZAPP_Verpackungscode"].Columns.Add("container");
            ds.Tables["ZAPP_Verpackungscode"].Columns.Add("gueltigab");
            ds.Tables["ZAPP_Verpackungscode"].Columns.Add("gueltigbis");
            return ds;
        }

        /// <summary>
        /// Only gueltigab and gueltigbis are date columns. Every other key, known or unknown,
        /// returns false.
        /// </summary>
        protected override bool istGridspalteEinDatum(string columnKey)
        {
            switch (columnKey)
            {
                case "gueltigab":
                case "gueltigbis":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Daten ermitteln
        /// </summary>
        /// <param name="suchbegriff"></param>
        /// <param name="kriterium"></param>
        /// <param name="from"></param>
        /// <param name="to"></param>
        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            IList list = null;
            string entsprechung = "";

            ZAPPDBSuchObject dbso = new ZAPPDBSuchObject();

            // Sort columns are read only once a band exists, so the very first load sends no sort
            // order.
            if (UGrid.DisplayLayout.Bands.Count > 0)
            {
                dbso.SortedColumns = getSortedColumns();
            }

            // Session tenant, location, user and language restrict the query.
            dbso.MandantID = this.MandantenID;
            dbso.StandortID = this.StandortID;
            dbso.BenutzerID = CoreData.GetInstance().AngemeldeterbenutzerID;
            dbso.SprachID = CoreData.GetInstance().AngemeldeterBenutzerSprachID;
            dbso.Vorlage = false;

            // The search term comes from m_letzterSuchbegriff, the most recently stored search
            // term.
            dbso.Suchbegriff = m_letzterSuchbegriff;
            dbso.Kriterium = kriterium;
            // Checkbox states become the show-completed and only-own query flags.
            dbso.Erledigte_anzeigen = UckGeneric.Checked;
            dbso.Nur_eigene_anzeigen = UckGeneric2.Checked;
            // from counts from 1 and the query offset counts from 0, so from = 51 gives Startindex
            // 50, the start of the third 25-row page.
            dbso.Startindex = from - 1;
            // Each query returns at most 25 rows.
            dbso.Anzahl_ergebnismenge = 25;

            // With no selected item this is an empty string, which falls to exact matching.
            entsprechung = ((ucmbEntsprechung.SelectedItem != null) ? (ucmbEntsprechung.SelectedItem.DataValue as string) : "");

            // Only the teil_des_feldinhalts value wraps the term in wildcards. nur_ganzes_feld, an
            // empty string or any other value requires the whole field to match.
            if (entsprechung.Equals("teil_des_feldinhalts"))
            {
                dbso.Uebereinstimmung = Matchmode.WILDCARD_IS_AROUND_SUCHBEGRIFF;
            }
            else
            {
                dbso.Uebereinstimmung = Matchmode.SUCHBEGRIFF_EXACT_FIELD;
            }


            dbso.MitAnlageAmAuswerten = false;

            IZAPPVerpackungProxy proxy = ProxyLocator.GetInstance().GetVerpackungProxy();
            // The list object carries both the page rows and the overall hit count, and stays in
            // the field for countSpecific.
            this.listobject = proxy.FindFiltertforOverviewList(dbso);
            list = this.listobject.Auftragsliste;

            // A null or empty list is replaced by the dummy dataset so the columns stay visible.
            if (list != null && list.Count > 0)
            {
                UGrid.DataSource = list;
            }
            else
            {
                System.Data.DataSet ds = createDummyDataset();
                UGrid.DataSource = ds;
            }


            // Returns true on every path through this method.
            return true;
        }

        /// <summary>
        /// Anzahl der Treffer ermitteln
        /// </summary>
        /// <param name="suchbegriff"></param>
        /// <param name="kriterium"></param>
        /// <returns></returns>
        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            // Uses the hit count from the last query instead of querying again, so it is only
            // meaningful after getDataSpecific.
            if (listobject != null)
            {
                return listobject.AnzahlTreffer;
            }
            else
            {
                return 0;
            }
        }


        /// <summary>
        /// Zeile loeschen
        /// </summary>
        /// <param name="index"></param>
        protected override void deleteRowSpecific(int index)
        {

			// Uses the active row rather than index, and acts only when that row's list index is 0
			// or more.
			if (-1 < UGrid.ActiveRow.ListIndex)
			{
				string id = UGrid.ActiveRow.Cells["id"].Value.ToString();
				// The id cell text must be a valid GUID, or the Guid constructor throws.
				System.Guid guid = new System.Guid(id);

                IZAPPVerpackungProxy proxy = ProxyLocator.GetInstance().GetVerpackungProxy();

                ZAPPVerpackung verpackung = proxy.FindById(guid);
                // Soft delete: the entry is flagged as archived and saved back, not removed from
                // storage.
                verpackung.Archiviert = true;

                proxy.SaveOrUpdate(verpackung);
			}

        }

        /// <summary>
        /// Detailansicht des Eintrags zeigen
        /// </summary>
        /// <param name="row"></param>
        protected override void showDetailSpecific(UltraGridRow row)
        {

            // Modal detail dialog for one Verpackung entry.
            ZAPPVerpackungscodeDetailForm detail = new ZAPPVerpackungscodeDetailForm();

            // Empty object used for new entries. It is replaced only when an existing record is
            // loaded.
            Mivirex.Zensazo.Zapp.BusinessObject.ZAPPVerpackung fachobjekt = new ZAPPVerpackung();
            if (row != null)
            {

                // The record is taken from the grid's active row. The row argument only decides
                // between new and existing.
                if (-1 < UGrid.ActiveRow.ListIndex)
                {
                    string id = UGrid.ActiveRow.Cells["id"].Value.ToString();
                    System.Guid guid = new System.Guid(id);
                    // An empty GUID skips the lookup, so the dialog gets an empty object while
                    // Newdata is false because row was not null.
                    if (!guid.Equals(System.Guid.Empty))
                    {
                        IZAPPVerpackungProxy proxy = ProxyLocator.GetInstance().GetVerpackungProxy();

                        fachobjekt = proxy.FindById(guid);
                    }
                }
            }

            detail.CurrentZAPPVerpackung = fachobjekt;
            // Newdata is true only when showDetailSpecific was called with a null row.
            detail.Newdata = (row == null);
            
            // Blocks until the dialog closes. The grid is not reloaded here.
            detail.ShowDialog();

        }

        #endregion

        #region Zusaetzliche, nicht-generische Methoden

        private void InitializeTabellenSuchfilter()
        {

            // Index 0 chooses the first item added: code as criterion, partial match as match
            // mode.
            DefaultIndexKriterium = 0;
            DefaultIndexEntsprechung = 0;

            UcmbKriterium.Items.Add("code", rm().GetString("code"));
            // The item value is text while its display label is read from the bezeichnung
            // resource.
            UcmbKriterium.Items.Add("text", rm().GetString("bezeichnung"));
            
            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            // getDataSpecific compares the value teil_des_feldinhalts to turn on wildcard
            // matching.
            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));

            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }

        private void exportToExcel()
        {
            // Seconds since 1970-01-01 UTC form the file name suffix, so exports in different
            // seconds write different files.
            int unixTimestamp = (int) (DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            string szTempfile = CORE_Util.FileUtil.GetTempFilePath() + @"\ZAPPVerpackungscodes" + unixTimestamp + ".xls";

            // Exports the grid as currently shown, and the file is opened afterwards with
            // CommonUtil.OpenFile.
            UgridExcelExporter.Export(UGrid, szTempfile);

            CommonUtil.OpenFile(szTempfile);
        }

        #endregion

        #region IPlugin Members

        public void ClickTool(string toolKey)
        {
            // Dispatches host toolbar keys: AKTUALISIERUNG reloads, DETAILS opens the detail
            // dialog, NEU adds and LOESCHEN deletes the selected rows.
            switch (toolKey)
            {
                case "AKTUALISIERUNG":
                    getData();
                    break;

                case "DETAILS":
                    showDetail();
                    break;

                case "NEU":
                    addNewRow();
                    break;

                case "LOESCHEN":
                    deleteSelectedRows();
                    break;

                case "EXCEL_EXPORT":
                    exportToExcel();
                    break;

                case "VORSCHAU_XPS":
                    vorschauXPS();
                    break;

                case "PDF_EXPORT":
                    exportToPDF();
                    break;

                case "XPS_EXPORT":
                    exportToXPS();
                    break;

                // Unrecognized keys do nothing.
                default:
                    break;

            }
        }

        /// <summary>
        /// Vorschaudialog anzeigen
        /// </summary>
        private void vorschauXPS()
        {
            // Modal print preview owned by this control.
            UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            // The same fixed base name is used for the XPS and PDF exports.
            CORE_Util.CommonUtil.ExportGridToXps(UGrid, "ZAPPVerpackungscodes");
        }

        private void exportToPDF()
        {
            CORE_Util.CommonUtil.ExportGridToPdf(UGrid, "ZAPPVerpackungscodes");
        }

        /// <summary>
        /// Steuern, ob bestimmte Combos aktiv sind
        /// </summary>
        /// <returns></returns>
        public bool[] GetToolbarComboboxEnabled()
        {
            //wird (noch) nicht benutzt!
            bool mandantComboEnabled = false;
            bool standortComboEnabled = false;
            bool abteilungComboEnabled = false;

            // Order is Mandant, Standort, Abteilung; all false, so these combos stay disabled.
            bool[] array = {mandantComboEnabled, standortComboEnabled, abteilungComboEnabled};

            return array;
        }

        /// <summary>
        /// Modultitel abfragen
        /// </summary>
        /// <returns></returns>
        public string GetPluginName()
        {
            // Fully qualified type name, for example
            // ZAPP_Stammdaten.GUI.UserControls.ZAPPVerpackungscodeTable.
            return this.GetType().ToString();
        }

        public ToolBase[] GetToolsForIconToolbar()
        {
            // Shared default tools. Their keys are handled in ClickTool.
            return CommonUtil.GetDefaultToolsForIconToolbar();
        }

        public ToolBase[] GetToolsForPrintToolbar()
        {
            return CommonUtil.GetDefaultToolsForPrintToolbar();
        }

        public void InitializePlugin(IHost host)
        {
            // StartPlugin later reads the logged-in user and the content panel from this host.
            ObjHost = host;    
        }

        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // Gets the logged-in user from the host before loading.
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();

            // Data is loaded before Show, so the grid is filled when it first appears.
            getData();

            Show();

            // Hides every sibling in the host's content panel, leaving this table as the only
            // visible control there.
            foreach (Control ctrl in ObjHost.GetContentPanel().Controls)
            {
                if (!ctrl.Equals(this))
                {
                    ctrl.Hide();
                }
            }
        }

        #endregion

    }

}
