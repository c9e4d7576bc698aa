/*
 * Shows APCS terminal codes in a searchable grid with paged results and runs as a plugin inside a
 * host application. The ObjectTable overrides set the grid's columns, widths, visibility, sorting
 * and date columns. getDataSpecific builds a search object from the filter controls and the
 * logged-in user. It queries the terminal proxy and keeps the returned list object, so
 * countSpecific can report the hit count afterwards. Detail and delete actions read the id from
 * the active grid row and load the terminal through the proxy. The host must call InitializePlugin
 * before StartPlugin, because StartPlugin reads ObjHost; ClickTool dispatches the toolbar keys.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using CORE_Controls;
using Interfaces.Core;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using Mivirex.Zensazo.Zapp.BusinessObject;

using CORE_Base;
using ALPO_Spring;
using ZAPP_Proxy.APCS;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using System.Diagnostics;

using Infragistics.Win.UltraWinToolbars;
using CORE_Util;


namespace APCS_Stammdaten.GUI.UserControls
{
    public class APCSTerminalcodeTable : ObjectTable, Interfaces.Core.IPlugin
    {
        /// <summary>
        /// Result of the most recent search. It stays null until getDataSpecific has run once, and
        /// until then countSpecific reports 0 hits.
        /// </summary>
        private ZAPPAuftragkopfListObject listobject;

        public APCSTerminalcodeTable() :
            base()
        {
            // The criterion and match combos are filled here, so their default entries are already
            // selected before the first getData call.
            InitializeTabellenSuchfilter();
        }


        protected override string gridTitle()
        {
            return rm().GetString("apcs_schuppencodes");
        }

        protected override string gridID()
        {
            return "apcs_schuppencodes";
        }

        protected override System.Resources.ResourceManager rm()
        {
            // The resource manager is created on first use and cached in m_rm. The constructor
            // already needs it through InitializeTabellenSuchfilter.
            if (m_rm == null)
            {
                m_rm = new System.Resources.ResourceManager(
                    "APCS_Stammdaten.APCSStammdatenResource",
                    typeof(APCSTerminalcodeTable).Assembly);
            }
            return m_rm;
        }


        protected override ArrayList ColumnKeys()
        {
            // The key list is built on the first call and reused afterwards. Its five keys match
            // the columns of the empty dataset built in createDummyDataset.
            if (this.ColumnKeysArray == null)
            {
                this.ColumnKeysArray = new ArrayList();
                this.ColumnKeysArray.Add("id");
                this.ColumnKeysArray.Add("code");
                this.ColumnKeysArray.Add("anzuzeigendebezeichnung");
                this.ColumnKeysArray.Add("gueltigab");
                this.ColumnKeysArray.Add("gueltigbis");
            }
            return this.ColumnKeysArray;
        }


        protected override SortIndicator ColumnSortIndicator(string key)
        {
            switch (key)
            {
                case ("id"): return SortIndicator.None;
                // Only code gets a descending indicator and id gets none; other keys fall back to
                // the base class.
                case ("code"): return SortIndicator.Descending;
                default: return base.ColumnSortIndicator(key);
            }
        }


        protected override int ColumnWidth(string key)
        {
            switch (key)
            {
                case ("id"): return 100;
                case ("gueltigab"): return 100;
                case ("gueltigbis"): return 100;
                case ("code"): return 120;
                case ("anzuzeigendebezeichnung"): return 200;
                default:
                    return base.ColumnWidth(key);
            }
        }


        protected override bool ColumnHidden(string key)
        {
            switch (key)
            {
                // The id column is hidden but still bound, because deleteRowSpecific and
                // showDetailSpecific read its cell value.
                case ("id"): return true;
                case ("code"): return false;
                case ("anzuzeigendebezeichnung"): return false;
                case ("gueltigab"): return false;
                case ("gueltigbis"): return false;
                default:
                    return base.ColumnHidden(key);
            }
        }


        protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            switch (key)
            {
                case ("id"): return DefaultableBoolean.True;
                default:
                    return base.ColumnHiddenWhenGroupBy(key);
            }
        }


        /// <summary>
        /// Leeres Dataset für die Terminalcodes anlegen.
        /// </summary>
        /// <returns></returns>
        private static System.Data.DataSet createDummyDataset()
        {
            // Used when a search finds nothing, so the grid is still bound to a source that has
            // the same five columns.
            DataSet dataset = new System.Data.DataSet();
            dataset.Tables.Add("APCS_Terminalcode");
            dataset.Tables["APCS_Terminalcode"].Columns.Add("id");
            dataset.Tables["APCS_Terminalcode"].Columns.Add("code");
            dataset.Tables["APCS_Terminalcode"].Columns.Add("anzuzeigendebezeichnung");
            dataset.Tables["APCS_Terminalcode"].Columns.Add("gueltigab");
            dataset.Tables["APCS_Terminalcode"].Columns.Add("gueltigbis");
            return dataset;
        }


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


        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {

            ZAPPDBSuchObject suchobjekt = new ZAPPDBSuchObject();

            // Sorted columns are sent only once the grid has a band, that is after data has been
            // bound at least once; the first load sends no sort order.
            if (this.UGrid.DisplayLayout.Bands.Count > 0)
            {
                suchobjekt.SortedColumns = getSortedColumns();
            } // if

            suchobjekt.MandantID = MandantenID;
            suchobjekt.StandortID = StandortID;
            suchobjekt.BenutzerID = CoreData.GetInstance().AngemeldeterbenutzerID;
            suchobjekt.SprachID = CoreData.GetInstance().AngemeldeterBenutzerSprachID;
            suchobjekt.Vorlage = false;
            // The search term comes from the m_letzterSuchbegriff field, not from the suchbegriff
            // argument.
            suchobjekt.Suchbegriff = m_letzterSuchbegriff;
            suchobjekt.Kriterium = kriterium;
            suchobjekt.Erledigte_anzeigen = UckGeneric.Checked;
            suchobjekt.Nur_eigene_anzeigen = UckGeneric2.Checked;
            // from is 1-based, so from = 26 gives Startindex 25. The page size is fixed at 25
            // rows.
            suchobjekt.Startindex = from - 1;
            suchobjekt.Anzahl_ergebnismenge = 25;

            // Uebereinstimmung
            string text = (this.ucmbEntsprechung.SelectedItem != null) ? ucmbEntsprechung.SelectedItem.DataValue as string : String.Empty;
            // Any other value gives whole-field matching, including the empty string used when
            // nothing is selected.
            if (text.Equals("teil_des_feldinhalts"))
            {
                suchobjekt.Uebereinstimmung = Matchmode.TeilDesFeldinhalts;
            }
            else
            {
                suchobjekt.Uebereinstimmung = Matchmode.NurGanzesFeld;
            }

            suchobjekt.MitAnlageAmAuswerten = false;

            IAPCSTerminalProxy proxy = ProxyLocator.GetInstance().GetAPCSTerminalProxy();
            listobject = proxy.FindFiltertforOverviewList(suchobjekt);
            System.Collections.IList results = listobject.Auftragsliste;


            // A null or empty result list binds the empty dataset instead of the list.
            if (results != null && results.Count > 0)
            {
                this.UGrid.DataSource = results;
            }
            else
            {
                DataSet dataset = createDummyDataset();
                this.UGrid.DataSource = dataset;
            }
            // Returns true on every path that completes; an exception from the proxy propagates to
            // the caller.
            return true;
        }


        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            if (listobject != null)
            {
                return listobject.AnzahlTreffer;
            }
            else
            {
                return 0;
            }
        }

        protected override void deleteRowSpecific(int index)
        {
            // delete
            if (this.UGrid.ActiveRow.ListIndex > -1)
            {
                // The record is archived rather than removed: it is loaded by its id, Archiviert
                // is set and it is saved back. The row acted on is the grid's active row. new Guid
                // throws a FormatException if the cell text is not in GUID format.
                string idString = this.UGrid.ActiveRow.Cells["id"].Value.ToString();
                Guid id = new Guid(idString);
                IAPCSTerminalProxy proxy = ProxyLocator.GetInstance().GetAPCSTerminalProxy();
                APCSTerminal en = proxy.FindById(id);
                en.Archiviert = true;
                proxy.SaveOrUpdate(en);
            }
        }


        protected override void showDetailSpecific(UltraGridRow row)
        {
            // das ausgewählte Datenbankobjekt der Detailansicht übergeben
            APCSTerminalcodeDetailForm frm = new APCSTerminalcodeDetailForm();
            // Starts as a new empty terminal. A null row, a row with no list index or an id of
            // Guid.Empty therefore opens the form with a blank object.
            APCSTerminal at = new APCSTerminal();
            if ((row != null) && (this.UGrid.ActiveRow.ListIndex > -1))
            {
                string idString = this.UGrid.ActiveRow.Cells["id"].Value.ToString();
                Guid id = new Guid(idString);
                if (!id.Equals(Guid.Empty))
                {
                    IAPCSTerminalProxy proxy = ProxyLocator.GetInstance().GetAPCSTerminalProxy();
                    at = proxy.FindById(id);
                }
            }
            frm.CurrentAPCSTerminal = at;
            // Newdata is true only when no row was passed, which marks the call as creating a new
            // code.
            frm.Newdata = (row == null);
            // The form is modal, so this call returns only after the detail dialog is closed.
            frm.ShowDialog();
        }

        /// <summary>
        /// Initialisiert die DropDown-Liste für die Kriterien, die bei der Suche verwendet werden können.
        /// </summary>
        private void InitializeTabellenSuchfilter()
        {
            this.DefaultIndexKriterium = 0;
            this.DefaultIndexEntsprechung = 0;

            this.UcmbKriterium.Items.Add("code", rm().GetString("code"));
            this.UcmbKriterium.Items.Add("text", rm().GetString("bezeichnung"));
            this.UcmbKriterium.SelectedItem = this.UcmbKriterium.Items[this.DefaultIndexKriterium];

            this.UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            this.UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));
            this.UcmbEntsprechung.SelectedItem = this.UcmbEntsprechung.Items[this.DefaultIndexEntsprechung];
        }

        private void exportToExcel()
        {

            //Zeitstempel für Dateiname generieren
            int unixTimestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            string fileName = CORE_Util.FileUtil.GetTempFilePath() + "\\APCSFehlercodes" + unixTimestamp + ".xls";

            this.UgridExcelExporter.Export(this.UGrid, fileName);
            // Opening the file with CommonUtil.OpenFile hands it to the application registered for .xls.
            CommonUtil.OpenFile(fileName);
        }

        #region IPlugin Members

        public void ClickTool(string toolKey)
        {
            // Keys not listed here are ignored without any action.
            switch (toolKey)
            {
                case "AKTUALISIERUNG": getData();
                    break;
                case "DETAILS": showDetail();
                    break;
                case "NEU": addNewRow();
                    break;
                case "LOESCHEN": deleteSelectedRows();
                    break;
                case "EXCEL_EXPORT": exportToExcel(); break;
                case "VORSCHAU_XPS": vorschauXPS(); break;
                case "PDF_EXPORT": exportToPDF(); break;
                case "XPS_EXPORT": exportToXPS(); break;
            }
        }

        private void vorschauXPS()
        {
            this.UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            CommonUtil.ExportGridToXps(UGrid, "APCSTerminalcodes");
        }

        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(UGrid, "APCSTerminalcodes");
        }

        public bool[] GetToolbarComboboxEnabled()
        {
            // Three entries, one per toolbar combobox, and all of them disabled for this plugin.
            return new bool[] { false, false, false };
        }

        public string GetPluginName()
        {
            // The full type name, including its namespace, serves as the plugin name.
            return this.GetType().ToString();
        }


        public Infragistics.Win.UltraWinToolbars.ToolBase[] GetToolsForIconToolbar()
        {
            return CommonUtil.GetDefaultToolsForIconToolbar();
        }

        public Infragistics.Win.UltraWinToolbars.ToolBase[] GetToolsForPrintToolbar()
        {
            return CommonUtil.GetDefaultToolsForPrintToolbar();
        }

        /// <summary>
        /// Speichert die aufrufende Instanz von CCT_Tool zwischen.
        /// </summary>
        /// <param name="host"></param>
        public void InitializePlugin(IHost host)
        {
            this.ObjHost = host;
        }

        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // ObjHost must already have been set by InitializePlugin, otherwise this call fails
            // with a null reference.
            this.AngemeldeterBenutzerDTO = this.ObjHost.GetAngemeldeterBenutzer();

            // The data is loaded before the control is shown, so the grid appears already filled.
            getData();
            this.Show();
            // Every other control in the host's content panel is hidden, leaving this table as the
            // only one visible.
            foreach (Control ctrl in this.ObjHost.GetContentPanel().Controls)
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
