/*
 * Shows error codes as a paged, searchable grid inside a host tree and lets the user open, add,
 * archive and export them. The constructor fills the search-criteria combos. getDataSpecific turns
 * the current filters and the logged-in user into a search object, queries the error proxy and
 * binds either the returned list or an empty three-column table. The result object is kept in
 * listobject, so countSpecific reports the hit count of the most recent search and depends on
 * getDataSpecific running first. ClickTool routes toolbar keys to these operations, and
 * StartPlugin loads the data and makes this control the only visible one in the host panel.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using CORE_Base;
using CORE_Controls;
using CORE_Util;
using DTO;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using Interfaces.Core;
using System.Reflection;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ALPO_Spring;
using ZAPP_Proxy;

namespace ZAPP_Stammdaten.GUI.UserControls
{
    /// <summary>
    /// Fehlercodelisten
    /// </summary>

    public class ZAPPFehlercodeTable : ObjectTable, IPlugin
    {
        /// <summary>
        /// Result of the last proxy search; it holds both the rows of the current page and the
        /// total hit count that countSpecific returns.
        /// </summary>
        private ZAPPAuftragkopfListObject listobject;
    



        #region Constructor

        public ZAPPFehlercodeTable()
        {
            // Index 0 of each combo is selected, so a new table starts with the "code" criterion
            // and the "teil_des_feldinhalts" match mode, which getDataSpecific maps to STARTSWITH.
            InitializeTabellenSuchfilter();
        }

        #endregion

        #region abstract Methods

        protected override string gridTitle()
        {
            return rm().GetString("zapp_fehlercodes");
        }
        protected override string gridID()
        {
            return "zapp_fehlercodes";
        }

        #endregion Abstract Methods

        #region Override Methods
        /// <summary>
        /// The resource manager
        /// </summary>
        protected override System.Resources.ResourceManager rm()
        {
            // Created on first use and cached in m_rm, so later calls reuse the same resource
            // manager.
            if (m_rm == null)
                m_rm = new System.Resources.ResourceManager("ZAPP_Stammdaten.ZAPPStammdatenResource", typeof(ZAPPFehlercodeTable).Assembly);

            return m_rm;
        }

        protected override ArrayList ColumnKeys()
        {
            // Built once and cached; the three keys match the columns of createDummyDataset, so
            // the grid has the same columns whether or not rows are found.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new ArrayList();
                ColumnKeysArray.Add("id");             
                ColumnKeysArray.Add("code");
                ColumnKeysArray.Add("anzuzeigendebezeichnung");
               
            }
            return ColumnKeysArray;
        }

        protected override SortIndicator ColumnSortIndicator(string key)
        {
            switch (key)
            {
                case "id":
                    return SortIndicator.None;
                
                case "code":
                    // The code column shows a descending sort indicator by default, while id shows
                    // none.
                    return SortIndicator.Descending;
                default:
                    return base.ColumnSortIndicator(key);
            }
        }
        protected override int ColumnWidth(string key)
        {
            switch (key)
            {
                case "id":
                    return 100;
                default:
                    return base.ColumnWidth(key);
            }
        }
        protected override bool ColumnHidden(string key)
        {
            switch (key)
            {
                case "id":
                    // The id column is hidden from the user but stays in the grid, because
                    // deleteRowSpecific and showDetailSpecific read the record's Guid from it.
                    return true;
                case "code":
                    return false;
                case "anzuzeigendebezeichnung":
                    return false;
                default:
                    return base.ColumnHidden(key);
            }
        }
        protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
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
            // Builds an empty table with the grid's three column keys, so that an empty search
            // still leaves a grid with headers.
            DataSet dset = new DataSet();

          dset.Tables.Add("ZAPP_Fehlercode");
          dset.Tables["ZAPP_Fehlercode"].Columns.Add("id");
          dset.Tables["ZAPP_Fehlercode"].Columns.Add("code");
          dset.Tables["ZAPP_Fehlercode"].Columns.Add("anzuzeigendebezeichnung");
        

            return dset;
        }
        protected override bool getDataSpecific(string suchbegriff, String kriterium, int from, int to)
        {
           

            // allResults is only bound if it is non-null and has at least one entry; otherwise the
            // empty dataset is shown instead.
            IList allResults = null;
            String sUebereinstimmung = "";
            ZAPP_Proxy.IZAPPFehlerProxy proxy = ProxyLocator.GetInstance().GetFehlerProxy();
           ZAPPDBSuchObject objDbSuch = new ZAPPDBSuchObject();
            
            //The sorted columns information have to be set
            if (UGrid.DisplayLayout.Bands.Count > 0)
            {
                // Sort information is read only once the grid has a band layout, which happens
                // after data has been bound at least once.
                DTO.ColumnDescriptionDTO[] sortedColumns = getSortedColumns();
                objDbSuch.SortedColumns = sortedColumns;
            }

           objDbSuch.MandantID = MandantenID;
           objDbSuch.StandortID = StandortID;
           objDbSuch.BenutzerID = CoreData.GetInstance().AngemeldeterbenutzerID;
           objDbSuch.SprachID = CoreData.GetInstance().AngemeldeterBenutzerSprachID;
           objDbSuch.Vorlage = false;
          
         
            
           objDbSuch.Suchbegriff = m_letzterSuchbegriff;
           objDbSuch.Kriterium = kriterium;
           objDbSuch.Erledigte_anzeigen = UckGeneric.Checked;
           objDbSuch.Nur_eigene_anzeigen = UckGeneric2.Checked;
           // from is one-based and the search object expects a zero-based start, so from = 1
           // becomes Startindex 0 and from = 26 becomes 25; each request asks for 25 rows.
           objDbSuch.Startindex = from - 1;
           objDbSuch.Anzahl_ergebnismenge = 25;

           // With no selected match-mode item the mode is an empty string; only
           // "teil_des_feldinhalts" gives STARTSWITH, and every other value, including the empty
           // string, falls back to EXACT.
           sUebereinstimmung = ucmbEntsprechung.SelectedItem != null ? ucmbEntsprechung.SelectedItem.DataValue as String : "";
           if (sUebereinstimmung.Equals("teil_des_feldinhalts"))
           {
               objDbSuch.Uebereinstimmung = Matchmode.STARTSWITH;
           }
           else
           {
               objDbSuch.Uebereinstimmung = Matchmode.EXACT;
           }
           objDbSuch.MitAnlageAmAuswerten = false;
          
            //Call the proxy (Failurecode)
            listobject = proxy.FindFiltertforOverviewList(objDbSuch);
            // The same result object also carries AnzahlTreffer, which countSpecific reads later,
            // so the total count is not fetched separately.
            allResults = listobject.Auftragsliste;
           
            if (allResults != null && allResults.Count > 0)
            {               
                UGrid.DataSource = allResults;
              
            } else
            {
                DataSet dset = createDummyDataset();
                
                UGrid.DataSource = dset;

            }

            return true;
        }
        
        protected override Int32 countSpecific(string suchbegriff, string kriterium)
        {

            Int32 anzahl = 0;
            // Returns 0 until a search has stored a result; after that it returns the server's
            // total hit count rather than the number of rows on the current page.
            if (listobject != null)
            {
                anzahl = listobject.AnzahlTreffer;
                return anzahl;
            }

            else return 0;
            
        }
   
        protected override void deleteRowSpecific(Int32 index)
        {

            // The record is taken from the grid's active row, and a ListIndex of -1 means no bound
            // data row is active, in which case nothing happens.
            if (UGrid.ActiveRow.ListIndex > -1)
            {

                //Fehlercode Id
                String sId = UGrid.ActiveRow.Cells["id"].Value.ToString();
                Guid zId = new Guid(sId);

           

                IZAPPFehlerProxy proxy = ProxyLocator.GetInstance().GetFehlerProxy();
			      ZAPPFehler zFehler = proxy.FindById(zId);

                // The row is not removed from storage; the loaded error code is marked as archived
                // and saved back through the proxy.
                zFehler.Archiviert = true;

                proxy.SaveOrUpdate(zFehler);
            }
        }
     
        protected override void showDetailSpecific(UltraGridRow row)
        {
           

            ZAPPFehlercodeDetailForm frm = new ZAPPFehlercodeDetailForm();

            // Starts from a fresh object, so the dialog gets an empty error code unless an
            // existing one is loaded below.
            ZAPPFehler zFehler = new ZAPPFehler();


            if (row != null && UGrid.ActiveRow.ListIndex > -1)
            {

                //Fehlercode Id
                String zId = UGrid.ActiveRow.Cells["id"].Value.ToString();
                Guid zGFahrzeugId = new Guid(zId);

                // An empty Guid skips the proxy lookup, and the dialog then receives the fresh
                // object.
                if (!zGFahrzeugId.Equals(Guid.Empty))
                {

                    IZAPPFehlerProxy zproxy = ProxyLocator.GetInstance().GetFehlerProxy();
                    zFehler = zproxy.FindById(zGFahrzeugId);
                    
                   
                }
            }

			  frm.CurrentZAPPFehler = zFehler;
			  // Newdata is true only when no row was passed. A row whose id is the empty Guid
			  // still yields an empty object with Newdata false.
			  frm.Newdata = row == null ? true : false;

            frm.ShowDialog();
        }

        #endregion  //override methods

        #region private methods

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
        /// <summary>
        /// Export Funktion für Excel
        /// </summary>
        private void exportToExcel()
        {
            // Seconds since the Unix epoch make the file name unique per second; for example,
            // 1,000,000 seconds gives ZAPPFehlercodes1000000.xls in the temp folder.
            int timestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            String completeFileName = CORE_Util.FileUtil.GetTempFilePath() + @"\ZAPPFehlercodes" + timestamp + ".xls";
            UgridExcelExporter.Export(UGrid, completeFileName);
            // The exported file is opened directly after it is written.
            CommonUtil.OpenFile(completeFileName);
        }
        #endregion //private methods


        #region Zugriff auf den Baum (optional: ContextMenu, Toolbar usw)

        /// <summary>
        /// Called by the tree, when a key with an assigned tool in the current context menu or toolbar was pressed
        /// Komponente kann zu einem Kontext weitere Tools definieren GetTools... und hier die Funktion ausfüllen
        /// </summary>
        /// <param name="toolKey"></param>
        public void ClickTool(String toolKey)
        {
            // Keys not listed here are ignored; DETAILS, NEU and LOESCHEN go through the base
            // class, which calls the Specific overrides of this class.
            switch (toolKey)
            {
                case "AKTUALISIERUNG":
                    getData();
                    break;
                case "DETAILS":
                    base.showDetail();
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
            UPrintPreviewDlg.ShowDialog(this);
        }


        private void exportToXPS()
        {
            CommonUtil.ExportGridToXps(UGrid, "ZAPPFehlercodes");
        }
        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(UGrid, "ZAPPFehlercodes");
        }
        /// <summary>
        /// Called by the tree, defines the values of the combo boxes in the context dependent toolbar
        /// </summary>
        public bool[] GetToolbarComboboxEnabled()
        {
            // All three combo boxes of the context toolbar are reported as disabled for this
            // plugin.
            Boolean[] bAnzeige = { false, false, false};
            return bAnzeige;
        }

        public String GetPluginName()
        {
            // The full type name serves as the plugin name.
            return this.GetType().ToString();
        }
        /// <summary>
        /// Gets called by the tree, gives the system the opportunity to override this method to define the toolbars buttons
        /// </summary>
        public ToolBase[] GetToolsForIconToolbar()
        {
            return CommonUtil.GetDefaultToolsForIconToolbar();
        }

        /// <summary>
        /// Gets called by the tree, gives the system the opportunity to override this method to define the toolbars buttons
        /// </summary>
        public ToolBase[] GetToolsForPrintToolbar()
        {
            return CommonUtil.GetDefaultToolsForPrintToolbar();
        }

        #endregion


        public void InitializePlugin(IHost host)
        {
            // The host is stored for StartPlugin, which needs it for the logged-in user and the
            // content panel, so this must run first.
            ObjHost = host;
        }

        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // The logged-in user is fetched from the host before the first data load.
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            getData();
            Show();

            // Every other control in the host's content panel is hidden, so this table is the only
            // one visible there.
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
