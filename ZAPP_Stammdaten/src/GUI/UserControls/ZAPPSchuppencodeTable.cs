/*
 * Shows Schuppen code records in a paged, searchable grid hosted as a plugin.
 * ZAPPSchuppencodeTable overrides ObjectTable hooks for layout. It loads data through the Schuppen
 * proxy from ProxyLocator, building a ZAPPDBSuchObject from the search combos, the two generic
 * checkboxes and the grid's sort state. Each fetch stores its result in listobject, and
 * countSpecific reads the hit count from that object, so a count is only current after a fetch.
 * Deleting archives the record through the proxy, and details open a ZAPPSchuppencodeDetailForm.
 * The host must call InitializePlugin before StartPlugin.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using System.Resources;
using CORE_Util;
using CORE_Base;
using CORE_Controls;
using ALPO_Spring;
using ZAPP_Proxy;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Interfaces.Core;
using BusinessLayer;

namespace ZAPP_Stammdaten.GUI.UserControls
{
    /// <summary>
    /// A grid plugin for Schuppen codes. Rows are objects from the proxy's result list, or an empty
    /// placeholder DataSet when nothing matches.
    /// </summary>
    public class ZAPPSchuppencodeTable : ObjectTable, IPlugin
    {
        #region Private resources

        /// <summary>
        /// Result of the latest getDataSpecific call. It stays null until the first fetch, and
        /// countSpecific returns 0 while it is null.
        /// </summary>
        private ZAPPAuftragkopfListObject listobject;

        #endregion

        #region Constructors

        public ZAPPSchuppencodeTable()
        {
            // Fills the criterion and match-mode combos. rm() creates its ResourceManager lazily,
            // so it can run this early.
            InitializeTabellenSuchfilter();
        }

        #endregion

        #region Overridden abstract methods of class ObjectTable

        protected override string gridTitle()
        {
            return rm().GetString("zapp_schuppencodes");
        }

        protected override string gridID()
        {
            return "zapp_schuppencodes";
        }

        protected override ResourceManager rm()
        {
            if (m_rm == null)
            {
                // Strings come from this project's ZAPPStammdatenResource set. The manager is
                // created once and cached in m_rm.
                m_rm = new ResourceManager("ZAPP_Stammdaten.ZAPPStammdatenResource", typeof(ZAPPSchuppencodeTable).Assembly);
            }
            return m_rm;
        }

        protected override ArrayList ColumnKeys()
        {
            // Built once with five keys, in the order the grid uses.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new ArrayList();
                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("code");
                ColumnKeysArray.Add("anzuzeigendebezeichnung");
                ColumnKeysArray.Add("gueltigab");
                ColumnKeysArray.Add("gueltigbis");
            }
            return ColumnKeysArray;
        }

        protected override SortIndicator ColumnSortIndicator(string key)
        {
            // The code column gets an ascending indicator and id gets none. All other keys use the
            // base value.
            switch (key)
            {
                case "id":
                    return SortIndicator.None;
                case "code":
                    return SortIndicator.Ascending;
                default:
                    return base.ColumnSortIndicator(key);
            }
        }

        protected override int ColumnWidth(string key)
        {
            // Only id and the two validity dates get a fixed width of 100. Code and display name
            // use the base width.
            switch (key)
            {
                case "id":
                    return 100;
                case "gueltigab":
                    return 100;
                case "gueltigbis":
                    return 100;
                default:
                    return base.ColumnWidth(key);
            }
        }

        protected override bool ColumnHidden(string key)
        {
            // id is a hidden key that delete and detail read from the active row. The four visible
            // columns are shown.
            switch (key)
            {
                case "id":
                    return true;
                case "code":
                    return false;
                case "anzuzeigendebezeichnung":
                    return false;
                case "gueltigab":
                    return false;
                case "gueltigbis":
                    return false;
                default:
                    return base.ColumnHidden(key);
            }
        }

        protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            // id also stays hidden when the grid is grouped.
            switch (key)
            {
                case "id":
                    return DefaultableBoolean.True;
                default:
                    return base.ColumnHiddenWhenGroupBy(key);
            }
        }

        private DataSet createDummyDataset()
        {
            // An empty table with the same five column names, all typed as string by default. With
            // no hits, the grid still has the expected columns to show.
            DataSet ds = new DataSet();
            ds.Tables.Add("ZAPP_Schuppencode");
            ds.Tables["ZAPP_Schuppencode"].Columns.Add("id");
            ds.Tables["ZAPP_Schuppencode"].Columns.Add("code");
            ds.Tables["ZAPP_Schuppencode"].Columns.Add("anzuzeigendebezeichnung");
            ds.Tables["ZAPP_Schuppencode"].Columns.Add("gueltigab");
            ds.Tables["ZAPP_Schuppencode"].Columns.Add("gueltigbis");
            return ds;
        }

        protected override bool istGridspalteEinDatum(string columnKey)
        {
            // Only the two validity columns are reported as dates. Every other key returns false.
            switch (columnKey)
            {
                case "gueltigab":
                case "gueltigbis":
                    return true;
            }
            return false;
        }

        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            string matchmode = "";

            ZAPPDBSuchObject suchobjekt = new ZAPPDBSuchObject();

            // Sortierregeln
            if (UGrid.DisplayLayout.Bands.Count > 0)
            {
                // Sort rules are read only once the grid has a band layout. On the first load
                // there is none, so the proxy gets no sort columns.
                suchobjekt.SortedColumns = getSortedColumns();
            }

            suchobjekt.MandantID = MandantenID;        // unabhängig
            suchobjekt.StandortID = StandortID;        // unabhängig
            suchobjekt.BenutzerID = CoreData.GetInstance().AngemeldeterbenutzerID;
            suchobjekt.SprachID = CoreData.GetInstance().AngemeldeterBenutzerSprachID;

            suchobjekt.Vorlage = false;
            // The term comes from the inherited m_letzterSuchbegriff field. The suchbegriff
            // parameter is not read in this method.
            suchobjekt.Suchbegriff = m_letzterSuchbegriff;
            suchobjekt.Kriterium = kriterium;
            suchobjekt.Erledigte_anzeigen = UckGeneric.Checked;       // unabhängig
            suchobjekt.Nur_eigene_anzeigen = UckGeneric2.Checked;      // unabhängig

            // Von...Bis
            suchobjekt.Startindex = from - 1;
            // Startindex converts the 1-based from to 0-based, so from = 26 gives Startindex 25.
            // The page size is fixed at 25, and to is not used.
            suchobjekt.Anzahl_ergebnismenge = 25;

            // Genaue Übereinstimmung oder Wortanfang
            matchmode = ucmbEntsprechung.SelectedItem != null ? ucmbEntsprechung.SelectedItem.DataValue as string : "";
            // With no selection in the match combo, matchmode stays empty and the search falls
            // through to EQUALS.
            if (matchmode.Equals("teil_des_feldinhalts"))         // Teil des Feldinhalts
            {
                suchobjekt.Uebereinstimmung = Matchmode.LIKE;
            }
            else
            {
                suchobjekt.Uebereinstimmung = Matchmode.EQUALS;
            }

            suchobjekt.MitAnlageAmAuswerten = false;

            IZAPPSchuppenProxy proxy = ProxyLocator.GetInstance().GetSchuppenProxy();
            // The result is kept in listobject so that countSpecific can return its AnzahlTreffer
            // without another call.
            listobject = proxy.FindFiltertforOverviewList(suchobjekt);

            System.Collections.IList ergebnisliste = listobject.Auftragsliste;
            // A non-empty list is bound directly. A null or empty list binds the placeholder
            // DataSet. Either way the method returns true.
            if (ergebnisliste != null && ergebnisliste.Count > 0)
            {
                UGrid.DataSource = ergebnisliste;
            }
            else
            {
                DataSet ds = createDummyDataset();
                UGrid.DataSource = ds;
            }

            return true;
        }

        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            if (listobject != null)
            {
                // The hit count from the last fetch, not a fresh query.
                return listobject.AnzahlTreffer;
            }

            return 0;
        }

        protected override void deleteRowSpecific(int index)
        {           
            // The index argument is ignored and the grid's ActiveRow is used instead. Rows whose
            // ListIndex is -1 are skipped.
            if (UGrid.ActiveRow.ListIndex > -1)
            {
                // Ausgewählte Zeile ermitteln und das zugehörige Objekt laden.
                string id = UGrid.ActiveRow.Cells["id"].Value.ToString();
                // The id text must be in GUID format, or the Guid constructor throws.
                Guid zappAnkunftId = new Guid(id);
                IZAPPSchuppenProxy proxy = ProxyLocator.GetInstance().GetSchuppenProxy();
                ZAPPSchuppen aktSchuppencode = proxy.FindById(zappAnkunftId);

                // This is a soft delete: the record is marked Archiviert and saved, not removed.
                aktSchuppencode.Archiviert = true;
                proxy.SaveOrUpdate(aktSchuppencode);
            }
        }

        protected override void showDetailSpecific(UltraGridRow row)
        {
            ZAPPSchuppencodeDetailForm details = new ZAPPSchuppencodeDetailForm();
            ZAPPSchuppen aktSchuppencode = new ZAPPSchuppen();
            if (row != null)
            {
                // The record is read from ActiveRow rather than from the row argument. It is
                // loaded only when the id is a GUID other than Guid.Empty; otherwise the dialog
                // gets a new, empty ZAPPSchuppen.
                if (UGrid.ActiveRow.ListIndex > -1)
                {
                    // Ausgewählte Zeile ermitteln und das zugehörige Objekt laden.
                    string id = UGrid.ActiveRow.Cells["id"].Value.ToString();
                    Guid zappAnkunftId = new Guid(id);

                    if (!zappAnkunftId.Equals(Guid.Empty))
                    {
                        IZAPPSchuppenProxy proxy = ProxyLocator.GetInstance().GetSchuppenProxy();
                        aktSchuppencode = proxy.FindById(zappAnkunftId);

                    }
                }
            }
            details.CurrentZAPPSchuppen = aktSchuppencode;

            // Newdata depends only on whether row is null. A row whose id is Guid.Empty still
            // opens with Newdata false.
            details.Newdata = (row == null);
            details.ShowDialog();
        }

        #endregion

        #region Private methods

        private void InitializeTabellenSuchfilter()
        {
            // Both defaults are index 0, which gives "code" as the criterion and
            // teil_des_feldinhalts as the match mode.
            DefaultIndexKriterium = 0;
            DefaultIndexEntsprechung = 0;

            UcmbKriterium.Items.Add("code", rm().GetString("code"));
            // The data value sent as the criterion is "text", shown with the bezeichnung label.
            UcmbKriterium.Items.Add("text", rm().GetString("bezeichnung"));
            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));
            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];

        }

        #endregion

        #region Export nach EXCEL

        private void exportToExcel()
        {
            // Seconds since the Unix epoch make the name unique per second. For example,
            // 1700000000 gives ZAPPFehlercodes1700000000.xls.
            int unixTimestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            string pfad = FileUtil.GetTempFilePath() + "\\ZAPPFehlercodes" + unixTimestamp + ".xls";

            UgridExcelExporter.Export(this.UGrid, pfad);

            //  Microsoft Excel öffnen
            CommonUtil.OpenFile(pfad);
        }

        #endregion

        #region IPlugin Members

        public void ClickTool(string toolKey)
        {
            // Maps toolbar keys to actions. Unrecognised keys do nothing.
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
            }
        }

        private void vorschauXPS()
        {
            // Shows the inherited print preview dialog, owned by this control.
            UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            // Exports the grid under the ZAPPSchuppencodes name prefix. The PDF export below uses
            // the same prefix.
            CommonUtil.ExportGridToXps(UGrid, "ZAPPSchuppencodes");
        }

        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(UGrid, "ZAPPSchuppencodes");
        }

        public bool[] GetToolbarComboboxEnabled()
        {
            // Returns three false flags, in the order mandant, standort, abteilung.
            bool mandantComboEnabled = false;
            bool standortComboEnabled = false;
            bool abteilungComboEnabled = false;

            bool[] ergebnis = { mandantComboEnabled, standortComboEnabled, abteilungComboEnabled };
            return ergebnis;
        }

        /// <summary>
        /// Gibt den Namen des Plugins wieder
        /// </summary>    
        /// <returns>Name des Plugins</returns>
        public string GetPluginName()
        {
            // The full type name, including the namespace.
            return this.GetType().ToString();
        }

        /// <summary>
        /// The Plugin tells the application which tools it wants in the Menu and Iconbar
        /// </summary>
        /// <returns>List of Commands</returns>
        public ToolBase[] GetToolsForIconToolbar()
        {
            return CommonUtil.GetDefaultToolsForIconToolbar();
        }

        public ToolBase[] GetToolsForPrintToolbar()
        {
            return CommonUtil.GetDefaultToolsForPrintToolbar();
        }

        /// <summary>
        /// Retrieve references to the application and initialize    
        /// </summary>    
        /// <param name="host">Reference to hosting IPluginHost interface</param>
        public void InitializePlugin(IHost host)
        {
            // StartPlugin reads ObjHost, so this must run first.
            this.ObjHost = host;
        }

        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // Daten abrufen
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            // The logged-in user is fetched before loading. Afterwards every other control in the
            // host's content panel is hidden, so only this grid shows.
            getData();
            Show();
            
            IHost host = ObjHost;

            // Andere Controls ausblenden
            Control.ControlCollection col = host.GetContentPanel().Controls;
            foreach (Control c in col)
            {
                if (!c.Equals(this))
                {
                    c.Hide();
                }
            }
        }

        #endregion



    }
}
