/*
 * Provides a grid-based plugin for browsing and maintaining country-code records. It derives from
 * ObjectTable and fills in that base class's overrides for column layout, paged search, counting,
 * deletion and the detail dialog. The host drives it through IPlugin: InitializePlugin stores the
 * host, StartPlugin loads and shows the data, and ClickTool routes toolbar actions. Searches go
 * through LANRIRENVerwaltungFassade, and the returned DataSet is kept in DTODataSet. Its
 * "BHT_Land" table is bound to the grid and read again by delete and detail to turn a row index
 * back into data. StartPlugin reads ObjHost, so InitializePlugin has to run first.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DTO;
using LANRIRENLandDTO = DTO.BHTLandDTO;
using LANRIRENLandSuchDTO = DTO.BHTLandSuchDTO;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Interfaces.Core;
using System.Resources;
using System.Reflection;
using System.Diagnostics;
using CynoRex.Dialogs;
using BusinessLayer;
using CORE_Controls;
using CORE_Util;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Printing;

namespace CynoRex.UserControls
{
    public class LANRIRENLaenderCodeControl__Neu : ObjectTable, IPlugin
    {
        /// <summary>
        /// Table name used for binding, deleting and detail lookup; it has to match the table name
        /// in the DataSet the facade returns.
        /// </summary>
        private const string LAENDERCODE_TABELLEN_NAME = "BHT_Land";

        public LANRIRENLaenderCodeControl__Neu()
        {           
            // The criterion and match combos are filled when the control is built, before the host
            // calls StartPlugin.
            InitializeTabellenSuchfilter();

        }

        protected override string gridTitle()
        {
            return rm().GetString("laendercodes");
        }
       
        protected override string gridID()
        {
            return "laendercodes";
        }

        protected override ResourceManager rm()
        {
            // The ResourceManager is created on first use and cached in m_rm; the constructor
            // already reaches it through InitializeTabellenSuchfilter.
            if (m_rm == null)
            {
                m_rm = new ResourceManager("CynoRex.TalreNoResource", typeof(LANRIRENLaenderCodeControl__Neu).Assembly);
            }
            return m_rm;
        }


        protected override ArrayList ColumnKeys()
        {

            // The key list is built on the first call and cached in ColumnKeysArray, so later
            // calls return the same list instance.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new ArrayList();

                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("un_code");
                ColumnKeysArray.Add("eu_mitglied");
                ColumnKeysArray.Add("bezeichnung");
                ColumnKeysArray.Add("aenderung_am");
                ColumnKeysArray.Add("aenderung_von");
                ColumnKeysArray.Add("row");
                ColumnKeysArray.Add("gueltig_ab");
                ColumnKeysArray.Add("gueltig_bis");
            }
            return ColumnKeysArray;
        }

        protected override SortIndicator ColumnSortIndicator(string key)
        {
            // Only id and un_code are set here: id shows no sort arrow and un_code shows
            // ascending; every other key uses the base class value.
            switch (key)
            {
                case "id":
                    return SortIndicator.None;
                case "un_code":
                    return SortIndicator.Ascending;
            }

            return base.ColumnSortIndicator(key);
        }

        protected override int ColumnWidth(string key)
        {
            // Widths are per column key, and id still gets a width although it is hidden; keys not
            // listed fall back to the base class.
            switch (key)
            {
                case "id":
                    return 10;
                case "un_code":
                case "bezeichnung":
                    return 110;
                case "eu_mitglied":
                    return 89;
                case "aenderung_am":
                    return 114;
                case "aenderung_von":
                    return 118;
                case "row":
                    return 110;
                case "gueltig_ab":
                case "gueltig_bis":
                    return 70;                    
            }

            return base.ColumnWidth(key);
        }

        protected override bool ColumnHidden(string key)
        {
            // Visible columns are un_code, bezeichnung, eu_mitglied, gueltig_ab and gueltig_bis;
            // id, aenderung_am, aenderung_von and row are hidden.
            switch (key)
            {
                case "id":
                    return true;
                case "un_code":
                case "bezeichnung":
                    return false;
                case "eu_mitglied":
                    return false;
                case "aenderung_am":
                case "aenderung_von":
                    return true;
                case "row":
                    return true;
                case "gueltig_ab":
                case "gueltig_bis":
                    return false;                    
            }

            return base.ColumnHidden(key);
        }

        protected override Infragistics.Win.DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            switch (key)
            {
                // Keeps id hidden when the grid is grouped as well; other columns use the base
                // class setting.
                case "id":
                    return Infragistics.Win.DefaultableBoolean.True;                    
            }

            return base.ColumnHiddenWhenGroupBy(key);
        }

        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            
            // The search DTO carries the term and criterion, while from and to select the page the
            // facade returns for the user's language.
            LANRIRENLandSuchDTO objSuchObjektDTO = new LANRIRENLandSuchDTO(suchbegriff, kriterium);
            
            // A null result means no table was bound; the grid is cleared
            // and false is returned to the base class.
            DTODataSet = LANRIRENVerwaltungFassade.SucheLaenderCode_page(objSuchObjektDTO, from, to,
                AngemeldeterBenutzerDTO.SprachID);
           

            if (DTODataSet != null)
            {
                // A table lookup by name yields null when the set has no such table, which leaves
                // the grid empty but still returns true.
                UGrid.DataSource = DTODataSet.Tables[LAENDERCODE_TABELLEN_NAME];

                return true;
            }

            UGrid.DataSource = null;
            return false;
            
        }

        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            // Counting uses the general SuchObjektDTO rather than the land search DTO used for
            // paging, with the same term, criterion and language ID.
            SuchObjektDTO objSuchObjektDTO = new SuchObjektDTO(suchbegriff, kriterium); 

            return LANRIRENVerwaltungFassade.CountBHTLaenderCode(objSuchObjektDTO, AngemeldeterBenutzerDTO.SprachID);
        }

        protected override void deleteRowSpecific(int index)
        {
            // index is taken as a position in the bound table's Rows; the record is deleted by its
            // un_code value, not by id.
            DataRow dr = DTODataSet.Tables[LAENDERCODE_TABELLEN_NAME].Rows[index];

            // The "as" cast gives null if the cell is DBNull or not a string, and that null is
            // what goes to the facade.
            string unCode = dr["un_code"] as string;

            LANRIRENVerwaltungFassade.LoescheLaenderCode(unCode);
            
        }

        protected override void showDetailSpecific(UltraGridRow row)
        {
            // A null row means a new record: getLandDTO then returns an empty DTO and Newdata is
            // set to true; the dialog is modal.
            BHTLandDetail detail = new BHTLandDetail();
            detail.CurrentLandDetailDTO = getLandDTO(row);
            detail.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
            detail.Newdata = row == null;

            detail.ShowDialog();
            
        }

        private LANRIRENLandDTO getLandDTO(UltraGridRow row)
        {
            LANRIRENLandDTO detail = new LANRIRENLandDTO();

            if (row != null)
            {
                // ListIndex, the row's position in the bound list, is used as the index into the
                // table's Rows to find the DataRow the DTO is filled from.
                int index = row.ListIndex;
                DataRow dr = DTODataSet.Tables[LAENDERCODE_TABELLEN_NAME].Rows[index];

                detail.FromDataRow(dr);
            }
            
            return detail;
        }

        private void InitializeTabellenSuchfilter()
        {
            // Index 1 preselects the "bezeichnung" criterion and index 0 preselects
            // "teil_des_feldinhalts", matching the order of the Add calls below.
            DefaultIndexKriterium = 1;
            DefaultIndexEntsprechung = 0;

            // kriterium
            UcmbKriterium.Items.Add("UN_code", rm().GetString("un_code"));
            UcmbKriterium.Items.Add("bezeichnung", rm().GetString("land_bezeichnung"));

            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            // entsprechung
            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));

            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
           
        }

        private void exportToExcel()
        {
            // The seconds since 1970-01-01 UTC make the file name differ per export, e.g.
            // "...\LANRIRENLaender1700000000.xls"; two exports within the same second get the same
            // path.
            var time = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            string temppath = CORE_Util.FileUtil.GetTempFilePath() + "\\LANRIRENLaender" + time + ".xls";

            UgridExcelExporter.Export(UGrid, temppath);
            CommonUtil.OpenFile(temppath);
        }

        #region IPlugin Member

        public void ClickTool(string toolKey)
        {
            // Tool keys not listed here are ignored without any error.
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

        public bool[] GetToolbarComboboxEnabled()
        {
            // All three toolbar combo boxes are reported as disabled for this plugin.
            bool[] boolarr = { false, false, false };
            
            return boolarr;
        }

        public string GetPluginName()
        {
            // The plugin name is the fully qualified type name of the runtime instance.
            return GetType().ToString();
        }

        public ToolBase[] GetToolsForIconToolbar()
        {
            return CommonUtil.GetDefaultToolsForIconToolbar();
        }

        public void InitializePlugin(IHost host)
        {
            ObjHost = host;
        }

        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // The logged-in user is fetched before getData because the search and count calls pass
            // its SprachID.
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();

            getData();

            Show();

            // Every other control in the host's content panel is hidden so only this one stays
            // visible; this method does not add the control to the panel.
            foreach (Control item in ObjHost.GetContentPanel().Controls)
            {
                if (!item.Equals(this))
                {
                    item.Hide();
                }
            }
        }

        #endregion

        private void vorschauXPS()
        {
            // Opens the print preview modally with this control as owner.
            UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            // The string passed is the name used for the exported XPS document.
            CommonUtil.ExportGridToXps(UGrid, "LANRIRENLaenderCode");
        }

        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(UGrid, "LANRIRENLaenderCode");
        }

        #region IPlugin Member

        public ToolBase[] GetToolsForPrintToolbar()
        {
            // Uses the shared default print toolbar tools, just as the icon toolbar uses the
            // shared defaults.
            return CommonUtil.GetDefaultToolsForPrintToolbar();
        }

        #endregion
    }
}
