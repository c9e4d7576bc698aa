/*
 * Shows broker codes (code, name and validity dates) as a searchable, paged grid in the host's
 * content panel, with a detail dialog and Excel, PDF and XPS export. The ObjectTable overrides
 * describe the five columns and which of them hold dates. getDataSpecific turns the filter
 * controls into a search object and fetches one page of at most 25 rows through the broker proxy,
 * keeping the result for countSpecific. Deleting sets the record's archive flag and saves it. The
 * IPlugin members connect the table to the module: InitializePlugin stores the host, and
 * StartPlugin then loads the data and brings this table to the front.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Resources;
using System.Windows.Forms;
using System.Data;
using Interfaces.Core;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using ZAPP_Proxy;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ALPO_Spring;

using CORE_Base;
using CORE_Controls;
using CORE_Util;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace ZAPP_Stammdaten.GUI.UserControls
{
	/// <summary>
	/// Kapselt eine UserControl. Diese wird in GUI.ContentFrame angezeigt
	/// </summary>
	public class ZAPPMaklercodeTable : ObjectTable, IPlugin
    {
        /// <summary>
        /// Result of the most recent getDataSpecific call. countSpecific takes the hit total from
        /// it and returns 0 while no search has run.
        /// </summary>
        private ZAPPAuftragkopfListObject listobject = null;

		public ZAPPMaklercodeTable()
        {
            // Fills and preselects the criterion and match-mode combo boxes when the control is
            // created.
            InitializeTabellenSuchfilter();
		}
       
              		
		protected override string gridTitle()
		{
			return rm().GetString("zapp_maklercodes");
		}

		protected override string gridID()
		{
			return "zapp_maklercodes";
		}

		protected override ResourceManager rm()
		{
			if (m_rm == null)
			{
				// Built on the first call and cached in m_rm. Every later call returns the same
				// manager.
				m_rm = new ResourceManager("ZAPP_Stammdaten.ZAPPStammdatenResource", typeof(ZAPPMaklercodeTable).Assembly);
			}
			return m_rm;
		}

		protected override ArrayList ColumnKeys()
		{
			// Built once into base.ColumnKeysArray and reused afterwards. The five keys and their
			// order are the same as the columns of createDummyDataset.
			if (base.ColumnKeysArray == null)
			{
                base.ColumnKeysArray = new ArrayList();

                base.ColumnKeysArray.Add("id");
                base.ColumnKeysArray.Add("code");
                base.ColumnKeysArray.Add("name");
              
                base.ColumnKeysArray.Add("gueltigab");
                base.ColumnKeysArray.Add("gueltigbis");
                

			}
			return ColumnKeysArray;
		}

		protected override SortIndicator ColumnSortIndicator(string key)
		{
            switch (key)
            {
                case "id":
                return SortIndicator.None;
                 
                 
                    
                    // Broker codes start sorted descending, and id gets no sort indicator. The
                    // other keys use the base class.
                    case "code":
                    return SortIndicator.Descending;
            }

            return base.ColumnSortIndicator(key);
		}

		protected override int ColumnWidth(string key)
		{
            switch (key)
            {
                // id and the two validity dates are fixed at 100. code and name use the base
                // width.
                case "id":
                return 100;
           
                case "gueltigab":
                     return 100;
                     case "gueltigbis":
                     return 100;
            }

            return base.ColumnWidth(key);
		}

		protected override bool ColumnHidden(string key)
		{
            switch (key)
            {
                // id is hidden but kept in the grid for the delete and detail lookups. code, name
                // and the two dates are forced visible, and any other key goes to the base class.
                case "id":
                    return true;
                case "code":
                    return false;
                case "name":
                    return false;
              
                case "gueltigab":
                    return false;
                case "gueltigbis":
                    return false;
            }

            return base.ColumnHidden(key);
		}

        protected override Infragistics.Win.DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            switch (key)
            {
                // id also stays hidden while the grid is grouped.
                case "id":
                    return Infragistics.Win.DefaultableBoolean.True;
            }

            return base.ColumnHiddenWhenGroupBy(key);
        }


        #region Dummydataset
        /// <summary>
        /// Erstellt ein leeres dataset, falls keine Daten in der gridView angezeigt werden können
        /// </summary>
        private DataSet createDummyDataset()
        {
            // Bound when a search finds nothing. It is a zero-row table with the same five column
            // keys the grid uses.
            DataSet _dummyDataset = new DataSet();
            _dummyDataset.Tables.Add("ZAPP_Maklercode");
            _dummyDataset.Tables["ZAPP_Maklercode"].Columns.Add("id");           
            _dummyDataset.Tables["ZAPP_Maklercode"].Columns.Add("code");
            _dummyDataset.Tables["ZAPP_Maklercode"].Columns.Add("name");
         
            _dummyDataset.Tables["ZAPP_Maklercode"].Columns.Add("gueltigab");
            _dummyDataset.Tables["ZAPP_Maklercode"].Columns.Add("gueltigbis");
           
            return _dummyDataset;
        }
        #endregion
        

        protected override bool istGridspalteEinDatum(string columnKey)
        {
            // gueltigab and gueltigbis are the only date columns. All other keys return false.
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
            IList myAuftragkopfList = null;
            string matchStr = "";
            ZAPPDBSuchObject ZAPPDBSuchObject = new ZAPPDBSuchObject();

            // Passes sorted columns only when the grid layout has at least one band.
            if (UGrid.DisplayLayout.Bands.Count > 0)
            {
                ZAPPDBSuchObject.SortedColumns = getSortedColumns();
            }
            ZAPPDBSuchObject.MandantID = MandantenID;
            ZAPPDBSuchObject.StandortID = StandortID;
            ZAPPDBSuchObject.BenutzerID = CoreData.GetInstance().AngemeldeterbenutzerID;
            ZAPPDBSuchObject.SprachID = CoreData.GetInstance().AngemeldeterBenutzerSprachID;

            ZAPPDBSuchObject.Vorlage = false;
            // The search term is taken from m_letzterSuchbegriff, not from the suchbegriff
            // argument. The check boxes set the Erledigte and Nur_eigene flags. The offset below
            // is from minus 1, so from = 1 gives 0 and from = 51 gives 50, with 25 rows per call.
            ZAPPDBSuchObject.Suchbegriff = m_letzterSuchbegriff;
            ZAPPDBSuchObject.Kriterium = kriterium;
            ZAPPDBSuchObject.Erledigte_anzeigen = UckGeneric.Checked;
            ZAPPDBSuchObject.Nur_eigene_anzeigen = UckGeneric2.Checked;
            // bei der ersten Abfrage ist "from" immer 1
            ZAPPDBSuchObject.Startindex = from - 1;
            // max. Anzahl an neuen Datensätzen
            ZAPPDBSuchObject.Anzahl_ergebnismenge = 25;
            
            // With no selected entry matchStr is empty. Anything other than "teil_des_feldinhalts"
            // selects whole-field matching.
            matchStr = ucmbEntsprechung.SelectedItem != null ? ucmbEntsprechung.SelectedItem.DataValue as string : "";
            if (matchStr.Equals("teil_des_feldinhalts"))
            {
                ZAPPDBSuchObject.Uebereinstimmung = Matchmode.TEIL_DES_FELDINHALTS;
            }
            else
            {
                ZAPPDBSuchObject.Uebereinstimmung = Matchmode.NUR_GANZES_FELD;
            }
            
            ZAPPDBSuchObject.MitAnlageAmAuswerten=false;

            // Keeps the whole list object so countSpecific can read AnzahlTreffer later.
            IZAPPMaklerProxy proxy = ProxyLocator.GetInstance().GetMaklerProxy();
            this.listobject = proxy.FindFiltertforOverviewList(ZAPPDBSuchObject);
            myAuftragkopfList = listobject.Auftragsliste;

            // A null or empty list binds the dummy dataset, so the columns stay and no rows are
            // shown. The method returns true in both cases.
            if (myAuftragkopfList != null && myAuftragkopfList.Count > 0)
            {
                UGrid.DataSource = myAuftragkopfList;
            }
            else
            {
                DataSet emptyDataset = createDummyDataset();
                UGrid.DataSource = emptyDataset;
            }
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
            // Uses the active row and ignores index. A row with ListIndex -1 is not in the bound
            // list and is skipped. Otherwise the broker is loaded by id, marked Archiviert and
            // saved back, so the record is archived rather than removed.
            if (UGrid.ActiveRow.ListIndex > -1)
            {
                String stringGUID = UGrid.ActiveRow.Cells["id"].Value.ToString();
                Guid currID = new Guid(stringGUID);
                IZAPPMaklerProxy proxy = ProxyLocator.GetInstance().GetMaklerProxy();
                ZAPPMakler AKQS_FARBEDelete = proxy.FindById(currID);
                AKQS_FARBEDelete.Archiviert = true;
                proxy.SaveOrUpdate(AKQS_FARBEDelete);
            }
        }

        protected override void showDetailSpecific(UltraGridRow row)
        {
            ZAPPMaklercodeDetailForm detailForm = new ZAPPMaklercodeDetailForm();
            ZAPPMakler newObject = new ZAPPMakler();

            // A null row opens the dialog on a fresh ZAPPMakler as new data. Otherwise the id is
            // read from the active row, not from the row argument. An empty GUID keeps the fresh
            // object, but Newdata is still false.
            if (row != null && UGrid.ActiveRow.ListIndex > -1)
            {
                String stringGUID = UGrid.ActiveRow.Cells["id"].Value.ToString();
                Guid currID = new Guid(stringGUID);
                if (!currID.Equals(Guid.Empty))
                {
                    IZAPPMaklerProxy proxy = ProxyLocator.GetInstance().GetMaklerProxy();
                    newObject = proxy.FindById(currID);
                }
            }

            detailForm.CurrentZAPPMakler = newObject;
            detailForm.Newdata = (row == null) ? true : false;
            detailForm.ShowDialog();
		}

		private void InitializeTabellenSuchfilter()
		{
			// Index 0 preselects "code" as the criterion and "teil_des_feldinhalts" as the match
			// mode. The display texts are looked up in the resource file.
			DefaultIndexKriterium = 0;
            DefaultIndexEntsprechung = 0;

            UcmbKriterium.Items.Add("code", rm().GetString("code"));
            UcmbKriterium.Items.Add("name", rm().GetString("name"));

            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));
        
            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];

		}


        /// <summary>
		/// Zeigt die Maklercodes im Excel an
		/// </summary>
        private void exportToExcel()
        {
            // Seconds since the Unix epoch make the file name differ from one second to the next.
            // For example, 1000 gives "ZAPPMaklercodes1000.xls" in the temp folder. The file is
            // opened once written.
            int unixTimestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            string strExcelFileName = (FileUtil.GetTempFilePath() + @"\ZAPPMaklercodes" + unixTimestamp + ".xls");
            UgridExcelExporter.Export(UGrid, strExcelFileName);
            CommonUtil.OpenFile(strExcelFileName);
        }
       
	    #region IPlugin-Members

        public void ClickTool(string toolKey)
        {
            // Runs the tool keys forwarded by Content.ClickTool. Unlisted keys do nothing. "NEU"
            // adds a row, and "DETAILS" goes through showDetail to showDetailSpecific.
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
            // Modal print preview with this control as owner.
            UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            // XPS and PDF export pass the grid to CommonUtil under the same base name the Excel
            // export uses.
            CommonUtil.ExportGridToXps(UGrid, "ZAPPMaklercodes");
        }

        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(UGrid, "ZAPPMaklercodes");
        }

        /// <summary>
        /// All three host combo boxes are disabled for this table.
        /// Content.GetToolbarComboboxEnabled returns the array directly.
        /// </summary>
        public bool[] GetToolbarComboboxEnabled()
        {
            // Mandant, Standort, Abteilung
            return new bool[] { false, false, false };
        }

        public string GetPluginName()
        {
            // Returns "ZAPP_Stammdaten.GUI.UserControls.ZAPPMaklercodeTable", matching the class
            // name Content lists for this table.
            return this.GetType().ToString();
        }

        public ToolBase[] GetToolsForIconToolbar()
        {
            // Shared default tools, which Content passes through for the icon and print toolbars.
            return CommonUtil.GetDefaultToolsForIconToolbar();
        }

        public ToolBase[] GetToolsForPrintToolbar()
        {
            return CommonUtil.GetDefaultToolsForPrintToolbar();
        }

        public void InitializePlugin(IHost host)
        {
            // Has to run before StartPlugin, which needs ObjHost for the user and the content
            // panel.
            ObjHost = host;
        }

        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // Reads the logged-in user, loads the first page and shows the table. It then hides
            // every other control in the content panel, so only this table remains visible.
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            getData();
            Show();

            foreach (System.Windows.Forms.Control control in ObjHost.GetContentPanel().Controls)
            {
                if (!control.Equals(this))
                {
                    control.Hide();
                }
            }
        }

        #endregion
    }
}
