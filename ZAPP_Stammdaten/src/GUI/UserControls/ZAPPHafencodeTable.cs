/*
 * Shows port codes as a searchable, paged grid in the host's content panel, with a detail dialog
 * and Excel, PDF and XPS export. The ObjectTable overrides supply the column keys, widths,
 * sorting, visibility and date columns. getDataSpecific builds a search object from the filter
 * controls and asks the port proxy for one page of at most 25 rows, keeping the result so
 * countSpecific can report the total hits. Deleting archives the record through the same proxy.
 * The module reaches the table through the IPlugin members: InitializePlugin must set the host
 * before StartPlugin loads data and hides the panel's other controls.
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
    public class ZAPPHafencodeTable : ObjectTable, IPlugin
    {
        /// <summary>
        /// Last result of getDataSpecific. countSpecific reads its hit total, so the count is 0
        /// until the first search has run and then follows whichever search ran last.
        /// </summary>
        private ZAPPAuftragkopfListObject listobject = null;

		public ZAPPHafencodeTable()
        {
            // Fills the criterion and match-mode combo boxes and preselects their first entries as
            // soon as the control is built.
            InitializeTabellenSuchfilter();
		}
       
              		
		protected override string gridTitle()
		{
			return rm().GetString("zapp_hafencodes");
		}

		protected override string gridID()
		{
			return "zapp_hafencodes";
		}

		protected override ResourceManager rm()
		{
			// Created on first use and cached in m_rm, so later lookups reuse the same manager
			// over the module's resource file.
			if (m_rm == null)
			{
				m_rm = new ResourceManager("ZAPP_Stammdaten.ZAPPStammdatenResource", typeof(ZAPPHafencodeTable).Assembly);
			}
			return m_rm;
		}

		protected override ArrayList ColumnKeys()
		{
			// The key list is built once and kept in base.ColumnKeysArray, and later calls return
			// that same list. Its keys and order match the columns of createDummyDataset.
			if (base.ColumnKeysArray == null)
			{
                base.ColumnKeysArray = new ArrayList();

                base.ColumnKeysArray.Add("id");
                base.ColumnKeysArray.Add("hafencode");
                base.ColumnKeysArray.Add("hafenname");
                base.ColumnKeysArray.Add("unloco");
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
                 
                    // Port codes start sorted descending and id is never sorted. Every other key
                    // falls through to the base class.
                    case "hafencode":
                    return SortIndicator.Descending;
            }

            return base.ColumnSortIndicator(key);
		}

		protected override int ColumnWidth(string key)
		{
            switch (key)
            {
                // id and both validity dates get a fixed width of 100. hafencode, hafenname and
                // unloco use the base width.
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
                // id is kept in the grid for the delete and detail lookups but is hidden. The five
                // other keys are forced visible, and only keys outside this list reach the base
                // class.
                case "id":
                    return true;
                case "hafencode":
                    return false;
                case "hafenname":
                    return false;
                case "unloco":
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
                // Keeps id hidden while the grid is grouped. Other keys use the base setting.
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
            // Used when a search returns nothing. It is a table with the same six column keys and
            // zero rows, so the grid still has the expected columns.
            DataSet _dummyDataset = new DataSet();
            _dummyDataset.Tables.Add("ZAPP_Hafencode");
            _dummyDataset.Tables["ZAPP_Hafencode"].Columns.Add("id");           
            _dummyDataset.Tables["ZAPP_Hafencode"].Columns.Add("hafencode");
            _dummyDataset.Tables["ZAPP_Hafencode"].Columns.Add("hafenname");
            _dummyDataset.Tables["ZAPP_Hafencode"].Columns.Add("unloco");
            _dummyDataset.Tables["ZAPP_Hafencode"].Columns.Add("gueltigab");
            _dummyDataset.Tables["ZAPP_Hafencode"].Columns.Add("gueltigbis");
            
            return _dummyDataset;
        }
        #endregion
        
        /// <summary>
        /// Die Spalten mit dem Datumsinhalt.
        /// </summary>
        protected override bool istGridspalteEinDatum(string columnKey)
        {
            switch (columnKey)
            {
                // Only the two validity columns count as dates. Every other key, including unknown
                // ones, returns false.
                case "gueltigab":
                case "gueltigbis":
                    return true;
            }
            return false;
        }

        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            IList myAuftragkopfList = null;
            string matchStr;
            ZAPPDBSuchObject ZAPPDBSuchObject = new ZAPPDBSuchObject();

            // Sorted columns are passed only when the grid layout has at least one band. With no
            // bands, SortedColumns is left unset.
            if (UGrid.DisplayLayout.Bands.Count > 0)
            {
                ZAPPDBSuchObject.SortedColumns = getSortedColumns();
            }
            ZAPPDBSuchObject.MandantID = MandantenID;
            ZAPPDBSuchObject.StandortID = StandortID;
            ZAPPDBSuchObject.BenutzerID =CoreData.GetInstance().AngemeldeterbenutzerID;
            ZAPPDBSuchObject.SprachID = CoreData.GetInstance().AngemeldeterBenutzerSprachID;

            ZAPPDBSuchObject.Vorlage=false;
            // The search term comes from m_letzterSuchbegriff, not from the suchbegriff argument.
            // The offset below is from minus 1, so from = 1 gives 0 and from = 26 gives 25, and
            // each call asks for the next 25 rows.
            ZAPPDBSuchObject.Suchbegriff = m_letzterSuchbegriff;
            ZAPPDBSuchObject.Kriterium = kriterium;
            ZAPPDBSuchObject.Erledigte_anzeigen = UckGeneric.Checked;
            ZAPPDBSuchObject.Nur_eigene_anzeigen = UckGeneric2.Checked;
            // bei der ersten Abfrage ist "from" immer 1
            ZAPPDBSuchObject.Startindex = from - 1;
            // max. Anzahl an neuen Datensätzen
            ZAPPDBSuchObject.Anzahl_ergebnismenge = 25;
            
            // With no selected entry matchStr is empty. Any value other than
            // "teil_des_feldinhalts" falls back to whole-field matching.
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

            // Keeps the whole list object, not only its rows, so countSpecific can later return
            // its AnzahlTreffer total for paging.
            IZAPPHafenProxy proxy = ProxyLocator.GetInstance().GetHafenProxy();
            this.listobject = proxy.FindFiltertforOverviewList(ZAPPDBSuchObject);
            myAuftragkopfList = listobject.Auftragsliste;

            // A null or empty list binds the dummy dataset instead, so the grid keeps its columns
            // with zero rows. The method returns true either way.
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
            // Works on the active row, not on index. Rows with ListIndex -1 have no place in the
            // bound list and are skipped. The record is loaded by its id, flagged Archiviert and
            // saved back, so it is archived rather than removed.
            if (UGrid.ActiveRow.ListIndex > -1)
            {
                String stringGUID = UGrid.ActiveRow.Cells["id"].Value.ToString();
                Guid currID = new Guid(stringGUID);
                IZAPPHafenProxy proxy = ProxyLocator.GetInstance().GetHafenProxy();
                ZAPPHafen AKQS_FARBEDelete = proxy.FindById(currID);
                AKQS_FARBEDelete.Archiviert = true;
                proxy.SaveOrUpdate(AKQS_FARBEDelete);
            }
        }

        protected override void showDetailSpecific(UltraGridRow row)
        {
            ZAPPHafencodeDetailForm detailForm = new ZAPPHafencodeDetailForm();
            ZAPPHafen newObject = new ZAPPHafen();

            // With no row, the dialog opens on a fresh ZAPPHafen marked as new data. Otherwise the
            // id comes from the active row, not the row argument. An empty GUID keeps the fresh
            // object while Newdata stays false.
            if (row != null && UGrid.ActiveRow.ListIndex > -1)
            {
                String stringGUID = UGrid.ActiveRow.Cells["id"].Value.ToString();
                Guid currID = new Guid(stringGUID);
                if (!currID.Equals(Guid.Empty))
                {
                    IZAPPHafenProxy proxy = ALPO_Spring.ProxyLocator.GetInstance().GetHafenProxy();
                    newObject = proxy.FindById(currID);
                }
            }

            detailForm.CurrentZAPPHafen = newObject;
            detailForm.Newdata = (row == null) ? true : false;
            detailForm.ShowDialog();
		}

		private void InitializeTabellenSuchfilter()
		{
			// Index 0 preselects "hafencode" as the criterion and "teil_des_feldinhalts" as the
			// match mode. The match-mode keys are the values getDataSpecific compares against, and
			// the display texts come from the resource file.
			DefaultIndexKriterium = 0;
            DefaultIndexEntsprechung = 0;

            UcmbKriterium.Items.Add("hafencode", rm().GetString("hafencode"));
            UcmbKriterium.Items.Add("hafenname", rm().GetString("hafenname"));
            UcmbKriterium.Items.Add("unloco", rm().GetString("unloco"));

            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));
        
            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];

		}


        /// <summary>
		/// Zeigt die Hafencodes im Excel an
		/// </summary>
        private void exportToExcel()
        {
            // The file name ends in the seconds since the Unix epoch, as an int. For example, 1000
            // seconds gives "ZAPPHafencodes1000.xls" in the temp folder, so exports made in
            // different seconds get different files. The file is opened right after it is written.
            int unixTimestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            string strExcelFileName = (FileUtil.GetTempFilePath() + @"\ZAPPHafencodes" + unixTimestamp + ".xls");
            UgridExcelExporter.Export(UGrid, strExcelFileName);
            CommonUtil.OpenFile(strExcelFileName);
        }
       
	    #region IPlugin-Members

        public void ClickTool(string toolKey)
        {
            // Handles the tool keys that Content.ClickTool forwards. Keys not listed here are
            // ignored. "AKTUALISIERUNG" reloads through getData, and "LOESCHEN" goes through
            // deleteSelectedRows, which ends in deleteRowSpecific.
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
            // Modal print preview owned by this control.
            UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            // XPS and PDF export hand the whole grid to CommonUtil under the same base name the
            // Excel export uses.
            CommonUtil.ExportGridToXps(UGrid, "ZAPPHafencodes");
        }

        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(UGrid, "ZAPPHafencodes");
        }

        /// <summary>
        /// All three host combo boxes are switched off while this table is active.
        /// Content.GetToolbarComboboxEnabled returns this array as it is.
        /// </summary>
        public bool[] GetToolbarComboboxEnabled()
        {
            // Mandant, Standort, Abteilung
            return new bool[] { false, false, false };
        }

        public string GetPluginName()
        {
            // Full type name, "ZAPP_Stammdaten.GUI.UserControls.ZAPPHafencodeTable", the same
            // string Content lists for this table.
            return this.GetType().ToString();
        }

        public ToolBase[] GetToolsForIconToolbar()
        {
            // Uses the shared default tools. Content's GetToolsForIconToolbar and
            // GetToolsForPrintToolbar pass these through.
            return CommonUtil.GetDefaultToolsForIconToolbar();
        }

        public ToolBase[] GetToolsForPrintToolbar()
        {
            return CommonUtil.GetDefaultToolsForPrintToolbar();
        }

        public void InitializePlugin(IHost host)
        {
            // Must run before StartPlugin, which reads the user and the content panel from
            // ObjHost.
            ObjHost = host;
        }

        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // Reads the logged-in user, fetches the first page and shows the table. It then hides
            // every other control in the host's content panel, so this table is the only one
            // visible.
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
