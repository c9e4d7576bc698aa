/*
 * Shows Zollanmeldungsart master data as a searchable, paged grid plugin inside a host window. The
 * constructor fills the criterion and match-mode combos before any search. getDataSpecific turns
 * those combos, the checkboxes and the logged-in user into a ZAPPDBSuchObject with MitAltDaten
 * switched on, asks the Zollanmeldungsart proxy for a page of 25 rows, binds it to UGrid and keeps
 * the result in listobject so countSpecific can report the total hit count. ClickTool dispatches
 * toolbar buttons. Delete sets Archiviert on the active record and saves it, and details open a
 * modal form.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Resources;
using System.Windows.Forms;
using ALPO_Spring;
using CORE_Base;
using CORE_Controls;
using CORE_Util;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Interfaces.Core;
using ZAPP_Proxy;
using Infragistics.Win.UltraWinGrid;

namespace ZAPP_Stammdaten.GUI.UserControls
{
    /// <summary>
    /// ObjectTable provides the grid, combos and the column hooks overridden here; IPlugin lets a
    /// host initialise, start and drive the table through toolbar keys.
    /// </summary>
    public class ZAPPZollanmeldungsartTable : ObjectTable, IPlugin
    {
        /// <summary>
        /// Latest search result, written by getDataSpecific and read by countSpecific; null until
        /// the first search, in which case the count is 0.
        /// </summary>
        private ZAPPAuftragkopfListObject listobject;

        public ZAPPZollanmeldungsartTable()
            : base()
        {
            // Populates the filter combos while the control is being built, so their selections
            // exist before getDataSpecific reads them.
            this.InitializeTabellenSuchfilter();
        }

        protected override string gridTitle()
        {
            return rm().GetString("zapp_zollanmeldungsarten");
        }

        protected override string gridID()
        {
            return "zapp_zollanmeldungsarten";
        }

        protected override ResourceManager rm()
        {
            // Lazily created once and reused; every resource string in this table, from the title
            // to the combo labels, comes through it.
            if (m_rm == null)
            {
                m_rm = new ResourceManager("ZAPP_Stammdaten.ZAPPStammdatenResource", typeof(ZAPPZollanmeldungsartTable).Assembly);
            }
            return m_rm;
        }

        protected override ArrayList ColumnKeys()
        {
            
            // Created once and then reused; createDummyDataset uses the same five names, so an
            // empty result keeps these columns in the grid.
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

        protected override Infragistics.Win.UltraWinGrid.SortIndicator
            ColumnSortIndicator(string key)
        {
            switch (key)
            {
                // Ascending on id and descending on code; other columns use the base indicator.
                case "id":
                    return Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                case "code":
                    return Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
                default:
                    return base.ColumnSortIndicator(key);
            }
        }

        protected override int ColumnWidth(string key)
        {
            switch (key)
            {
                // id and the two validity dates get 100, the display text 300; the "bezeichnung"
                // case is not among ColumnKeys and only applies if the base asks for that key.
                case "id":
                    return 100;
                case "anzuzeigendebezeichnung":
                    return 300;
                case "bezeichnung":
                    return 300;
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
            switch (key)
            {
                // id is hidden but still read by deleteRowSpecific and showDetailSpecific; the
                // remaining four keys are shown, and unknown keys defer to the base.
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

        protected override Infragistics.Win.DefaultableBoolean
            ColumnHiddenWhenGroupBy(string key)
        {
            switch (key)
            {
                // id also stays hidden in group-by mode; all other keys use the base setting.
                case "id":
                    return Infragistics.Win.DefaultableBoolean.True;
                default:
                    return base.ColumnHiddenWhenGroupBy(key);
            }
        }


        /// <summary>
        /// Empty table with the five ColumnKeys as columns; getDataSpecific binds it when nothing
        /// is found, so the grid shows the columns with no rows.
        /// </summary>
        private DataSet createDummyDataset()
        {
            DataSet ds = new DataSet();
            ds.Tables.Add("ZAPP_ZAPPZollanmeldungsart");
            ds.Tables["ZAPP_ZAPPZollanmeldungsart"].Columns.Add("id");
            ds.Tables["ZAPP_ZAPPZollanmeldungsart"].Columns.Add("code");
            ds.Tables["ZAPP_ZAPPZollanmeldungsart"].Columns.Add("anzuzeigendebezeichnung");
            ds.Tables["ZAPP_ZAPPZollanmeldungsart"].Columns.Add("gueltigab");
            ds.Tables["ZAPP_ZAPPZollanmeldungsart"].Columns.Add("gueltigbis");

            return ds;
        }

        protected override bool istGridspalteEinDatum(string columnKey)
        {
            // Only gueltigab and gueltigbis are date columns; every other key returns false
            // without asking the base.
            switch (columnKey)
            {
                case "gueltigab":
                    return true;
                case "gueltigbis":
                    return true;
                default:
                    return false;
            }

        }


        /// <summary>
        /// Builds the search object, fetches one page through the Zollanmeldungsart proxy and binds
        /// it; the result is always true, and proxy exceptions are not caught here.
        /// </summary>
        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            IList eintraege = null;
            string filtertext = "";

            ZAPPDBSuchObject suchobj = new ZAPPDBSuchObject();

            // Sort columns are taken only when the grid has a band to read them from.
            if (UGrid.DisplayLayout.Bands.Count > 0)
            {
                suchobj.SortedColumns = getSortedColumns();
            }
            suchobj.MandantID = MandantenID;
            suchobj.StandortID = StandortID;
            suchobj.BenutzerID = CoreData.GetInstance().AngemeldeterbenutzerID;
            suchobj.SprachID = CoreData.GetInstance().AngemeldeterBenutzerSprachID;
            

            suchobj.Vorlage = false;
            // The text searched for is m_letzterSuchbegriff; kriterium is forwarded as given.
            suchobj.Suchbegriff = m_letzterSuchbegriff;
            suchobj.Kriterium = kriterium;
            suchobj.Erledigte_anzeigen = UckGeneric.Checked;
            suchobj.Nur_eigene_anzeigen = UckGeneric2.Checked;
            // Among the flags set directly here, MitAltDaten is the one switched on, while Vorlage
            // and MitAnlageAmAuswerten stay false.
            suchobj.MitAltDaten = true;            
            // Zero-based start from the one-based from: from = 51 gives Startindex 50 and asks for
            // rows 50 to 74.
            suchobj.Startindex = from - 1;
            suchobj.Anzahl_ergebnismenge = 25;
                       
            
                         
                // "teil_des_feldinhalts" gives NICHT_GANZES_WORT; "nur_ganzes_feld", or an empty
                // filtertext when nothing is selected, gives GANZES_WORT.
                filtertext = ucmbEntsprechung.SelectedItem != null ? ucmbEntsprechung.SelectedItem.DataValue as string : "";
                if (filtertext.Equals("teil_des_feldinhalts"))
                {
                    suchobj.Uebereinstimmung = Matchmode.NICHT_GANZES_WORT;
                }
                else
                {
                    suchobj.Uebereinstimmung = Matchmode.GANZES_WORT;
                }

           

            suchobj.MitAnlageAmAuswerten = false;

            IZAPPZollanmeldungsartProxy proxy = ProxyLocator.GetInstance().GetZollanmeldungsartProxy();

            // Stored in the field, so a following countSpecific reports AnzahlTreffer of exactly
            // this search.
            listobject = proxy.FindFiltertforOverviewList(suchobj);
            eintraege = listobject.Auftragsliste;

            // With no entries the empty DataSet is bound, replacing whatever rows the previous
            // page showed.
            if (eintraege != null && (eintraege.Count>0))
            {
                UGrid.DataSource = eintraege;
            }
            else
            {
                DataSet ds = this.createDummyDataset();
                UGrid.DataSource = ds;
            }
            return true;
        }

        protected override int countSpecific(string suchbegriff, string kriterium)
        {

            // Reports the overall hit count of the last search, not the page size: 130 hits yield
            // 130 even though one page holds 25.
            if (listobject!=null)
            {
                return listobject.AnzahlTreffer;
            }else
                return 0;



            
        }

        protected override void deleteRowSpecific(int index)
        {
            // The index argument is not read; the active row decides, and a row with ListIndex -1
            // has no bound list item and is skipped.
            if (UGrid.ActiveRow.ListIndex > -1)
            {
                // new Guid throws a FormatException if the hidden id cell does not hold a Guid
                // string.
                string strid = UGrid.ActiveRow.Cells["id"].Value.ToString();
                System.Guid id = new System.Guid(strid);
                IZAPPZollanmeldungsartProxy proxy = ProxyLocator.GetInstance().GetZollanmeldungsartProxy();
                ZAPPZollanmeldungsart obj = proxy.FindById(id);
                // Flags the record as archived and saves it through the proxy that loaded it; no
                // remove call is made.
                obj.Archiviert = true;
                proxy.SaveOrUpdate(obj);
            }
        }

        /// <summary>
        /// A null row means a new record: a fresh object is shown with Newdata true. With a row,
        /// the object is loaded by the active row's id; Guid.Empty keeps the fresh object while
        /// Newdata remains false.
        /// </summary>
        protected override void showDetailSpecific(UltraGridRow row)
        {
            ZAPPZollanmeldungsartDetailForm detailForm = new ZAPPZollanmeldungsartDetailForm();
            ZAPPZollanmeldungsart obj = new ZAPPZollanmeldungsart();
            if (row != null)
            {

                if (UGrid.ActiveRow.ListIndex > -1)
                {
                    string input = UGrid.ActiveRow.Cells["id"].Value.ToString();
                    System.Guid objid = new System.Guid(input);

                    if (!objid.Equals(System.Guid.Empty))
                    {
                        IZAPPZollanmeldungsartProxy proxy = ProxyLocator.GetInstance().GetZollanmeldungsartProxy();
                        obj = proxy.FindById(objid);
                    }
                }
            }

            detailForm.CurrentZAPPZollanmeldungsart = obj;
            detailForm.Newdata = row == null ? true : false;

            // Blocks until the user closes the detail form.
            detailForm.ShowDialog();
        }


        /// <summary>
        /// Fills UcmbKriterium with "code" and "text" and UcmbEntsprechung with the two match
        /// modes; index 0 preselects "code" and "teil_des_feldinhalts", which getDataSpecific turns
        /// into partial matching.
        /// </summary>
        private void InitializeTabellenSuchfilter()
        {

            DefaultIndexKriterium = 0;
            DefaultIndexEntsprechung = 0;


            
            UcmbKriterium.Items.Add("code", rm().GetString("code"));
            UcmbKriterium.Items.Add("text", rm().GetString("bezeichnung"));
            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));
            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }

        private void exportToExcel()
        {
            // Whole seconds since the Unix epoch go into the file name, e.g. 300 gives
            // "ZAPPZollanmeldungsarten300.xls" under the temp path.
            int unixTimestamp = (int)(System.DateTime.UtcNow - new System.DateTime(1970, 1, 1)).TotalSeconds;

            string filename = FileUtil.GetTempFilePath() + "\\ZAPPZollanmeldungsarten" + unixTimestamp + ".xls";
            UgridExcelExporter.Export(UGrid, filename);
            CommonUtil.OpenFile(filename);
        }



        /// <summary>
        /// Zugehoerige Kernfunktionen
        /// </summary>
        /// <param name="toolKey">Buttonname</param>
        public void ClickTool(string toolKey)
        {
            // Dispatches toolbar keys; an unknown key does nothing.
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
                    this.exportToExcel();
                    break;
                case "VORSCHAU_XPS":
                    this.vorschauXPS();
                    break;
                case "PDF_EXPORT":
                    this.exportToPDF();
                    break;
                case "XPS_EXPORT":
                    this.exportToXPS();
                    break;
            }
        }

        private void vorschauXPS()
        {
            // Opens the print preview modally, owned by this control.
            this.UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            CORE_Util.CommonUtil.ExportGridToXps(this.UGrid, "ZAPPZollanmeldungsarten");
        }

        private void exportToPDF()
        {
            CORE_Util.CommonUtil.ExportGridToPdf(this.UGrid, "ZAPPZollanmeldungsarten");
        }

        public bool[] GetToolbarComboboxEnabled()
        {
            bool mandanten = false;
            bool standorte = false;
            bool abteilungen = false;

            // Order is mandanten, standorte, abteilungen. All three are disabled for this screen.
            return new bool[] { mandanten, standorte, abteilungen };
        }

        public string GetPluginName()
        {

            // The full type name, namespace included, is returned as the plugin name.
            return this.GetType().ToString();

        }

        public Infragistics.Win.UltraWinToolbars.ToolBase[] GetToolsForIconToolbar()
        {
            return CORE_Util.CommonUtil.GetDefaultToolsForIconToolbar();
        }

        public Infragistics.Win.UltraWinToolbars.ToolBase[] GetToolsForPrintToolbar()
        {
            return CORE_Util.CommonUtil.GetDefaultToolsForPrintToolbar();
        }

        /// <summary>
        /// Wird von Host aufgerufen
        /// </summary>
        /// <param name="host">FormHost</param>
        public void InitializePlugin(IHost host)
        {
            // Must run before StartPlugin, which reads ObjHost.
            ObjHost = host;
        }

        public void RefreshPlugin()
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // Stores the logged-in user first, then loads the data, then shows the control.
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            getData();
            this.Show();
            // Every other control in the host content panel is hidden, so only this table stays
            // visible there.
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
