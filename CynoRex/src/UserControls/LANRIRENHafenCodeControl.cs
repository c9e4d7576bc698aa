/*
 * Shows and maintains harbour code records ("hafencode", "bezeichnung", validity dates and change
 * data) in a grid inside a plugin host. It overrides hooks of ObjectTable: search filter setup,
 * column layout, paged fetch and count, row deletion and the detail dialog. The loaded DataSet is
 * kept in DTODataSet, and the fetch, delete and detail steps all read its "BHT_Hafencode" table by
 * row position. InitializePlugin must run before StartPlugin, because StartPlugin reads the
 * logged-in user and the content panel from the stored host.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using BusinessLayer;
using CORE_Controls;
using CORE_Util;
using DTO;
using LANRIRENHafenCodeDTO = DTO.BHTHafenCodeDTO;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Interfaces.Core;

namespace CynoRex.UserControls
{
    public class LANRIRENHafenCodeControl : ObjectTable, IPlugin
    {
        #region Private Klassenattribute
        /// <summary>
        /// Name of the table read from DTODataSet by the fetch, delete and detail code, so it must
        /// match the table the facade returns.
        /// </summary>
        private const String HAFENCODE_TABELLEN_NAME = "BHT_Hafencode";
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Konstruktoren
        public LANRIRENHafenCodeControl()
        {
            InitializeTabellenSuchfilter();
        }
        #endregion

        
        #region Vererbte Methoden

        /// <summary>
        /// Runs from the constructor and fills the criterion and match-mode combo boxes, each item
        /// with a data key and a localized caption.
        /// </summary>
        private void InitializeTabellenSuchfilter()
        {
            // Index 1 preselects the second criterion added below ("bezeichnung"), and index 0
            // preselects "teil_des_feldinhalts".
            DefaultIndexKriterium = 1;
            DefaultIndexEntsprechung = 0;

            UcmbKriterium.Items.Add("hafencode", this.rm().GetString("lanriren_code"));
            UcmbKriterium.Items.Add("bezeichnung", this.rm().GetString("auftragart_bezeichnung"));
            // The selection is set only after the items exist, since indexing an empty Items list
            // would fail.
            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", this.rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", this.rm().GetString("nur_ganzes_feld"));
            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];


        }

        protected override String gridTitle()
        {
            return rm().GetString("hafencodes");
        }

        protected override String gridID()
        {
            return "hafencodes";
        }

        /// <summary>
        /// Ermittelt den Resource Manager für diese Klasse.
        /// </summary>
        /// <returns>Den initialisierten Resource-Manager</returns>
        protected override ResourceManager rm()
        {
            // The manager is created on first use and cached in m_rm, so later lookups reuse it.
            // GetString returns null for a key missing from "CynoRex.TalreNoResource".
            if (m_rm == null)
            {
                m_rm = new ResourceManager("CynoRex.TalreNoResource", typeof(LANRIRENHafenCodeControl).Assembly);
            }
            return m_rm;
        }

        protected override ArrayList ColumnKeys()
        {
            // The list is built once and cached. Each of its eight keys has its own case in
            // ColumnWidth and ColumnHidden.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new ArrayList();
                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("hafencode");
                ColumnKeysArray.Add("bezeichnung");
                ColumnKeysArray.Add("aenderung_am");
                ColumnKeysArray.Add("aenderung_von");
                ColumnKeysArray.Add("gueltig_ab");
                ColumnKeysArray.Add("gueltig_bis");
                ColumnKeysArray.Add("row");
              
            }
            return ColumnKeysArray;
        }

        protected override SortIndicator ColumnSortIndicator(String key)
        {
            // Only "bezeichnung" gets a default ascending sort. All other keys use the base class
            // setting.
            switch (key)
            {
                case "id":
                    return SortIndicator.None;
                case "hafencode":
                    return SortIndicator.None;
                case "bezeichnung":
                    return SortIndicator.Ascending;
            }
            return base.ColumnSortIndicator(key);
           
        }

        protected override int ColumnWidth(String key)
        {
            // The description column is widest (250) and the two validity dates narrowest (70).
            // Keys not listed fall back to the base width.
            switch (key)
            {
                case "id":
                    return 110;
                case "hafencode":
                    return 110;
                case "bezeichnung":
                    return 250;
                case "aenderung_am":
                    return 112;
                case "aenderung_von":
                    return 118;
                case "gueltig_ab":
                    return 70;
                case "gueltig_bis":
                    return 70;
                case "row":
                    return 110;
                
            }
            return base.ColumnWidth(key);
        }

        protected override bool ColumnHidden(String key)
        {
            // The technical and audit columns (id, aenderung_am, aenderung_von, row) are hidden.
            // Code, description and validity dates stay visible.
            switch (key)
            {
                case "id":
                    return true;
                case "hafencode":
                    return false;
                case "bezeichnung":
                    return false;
                case "aenderung_am":
                    return true;
                case "aenderung_von":
                    return true;
                case "row":
                    return true;
                case "gueltig_ab":
                    return false;
                case "gueltig_bis":
                    return false;
                    
            }
            return base.ColumnHidden(key);
        }

        protected override DefaultableBoolean ColumnHiddenWhenGroupBy(String key)
        {
            // Only id and hafencode are set to hide when the grid is grouped. The others take the
            // base setting.
            switch (key)
            {
                case "id":
                    return DefaultableBoolean.True;
                case "hafencode":
                    return DefaultableBoolean.True;
            }
            return base.ColumnHiddenWhenGroupBy(key);
        }

        protected override bool getDataSpecific(String suchbegriff, String kriterium, int from, int to)
        {
            // The search term and criterion key are wrapped the same way as in countSpecific, so
            // the page and the total count use one filter.
            SuchObjektDTO so = new SuchObjektDTO(suchbegriff, kriterium);
            // The from/to page bounds go straight to the facade, with the language id of the user
            // set in StartPlugin. Before StartPlugin, AngemeldeterBenutzerDTO is not set there.
            DTODataSet = LANRIRENVerwaltungFassade.SucheBHTHafenCode_page(so, from, to, this.AngemeldeterBenutzerDTO.SprachID);
            // On null the grid is cleared and false is returned.
            if (DTODataSet != null)
            {
                this.UGrid.DataSource = DTODataSet.Tables[HAFENCODE_TABELLEN_NAME];
                return true;
            }
            this.UGrid.DataSource = null;
            return false;
        }

        protected override int countSpecific(String suchbegriff, String kriterium)
        {
            SuchObjektDTO so = new SuchObjektDTO(suchbegriff, kriterium);
            return LANRIRENVerwaltungFassade.CountBHTHafenCode(so, AngemeldeterBenutzerDTO.SprachID);
        }

        protected override void deleteRowSpecific(int index)
        {
            // The index addresses the cached DataTable, so it must refer to the data loaded by the
            // last fetch.
            DataRow row = this.DTODataSet.Tables[HAFENCODE_TABELLEN_NAME].Rows[index];
            // Deletion is keyed by the "hafencode" column, not by the Guid "id". A DBNull value
            // becomes null through the as-cast.
            String id = row["hafencode"] as String;
            LANRIRENVerwaltungFassade.LoescheBHTHafenCode(id);
        }

        protected override void showDetailSpecific(UltraGridRow row)
        {
            // A null row means a new entry: Newdata is true and the dialog gets an empty DTO. The
            // dialog is modal, so the call returns only after it closes.
            Dialogs.LANRIRENHafenCodeDetail frm = new Dialogs.LANRIRENHafenCodeDetail();
            frm.CurrentHafenCodeDetailDTO = getHafencodeDTO(row);
            frm.Newdata = row == null;
            frm.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;
            frm.ShowDialog();
        }

        private LANRIRENHafenCodeDTO getHafencodeDTO(UltraGridRow row)
        {
            LANRIRENHafenCodeDTO aufartdto = new LANRIRENHafenCodeDTO();
            if (row != null)
            {
                // ListIndex is the row's position in the bound list and is used directly as the
                // DataTable row index.
                int index = row.ListIndex;
                DataRow  dr =  this.DTODataSet.Tables[HAFENCODE_TABELLEN_NAME].Rows[index];
                // id and aenderung_am are cast with no guard, so a DBNull there throws
                // InvalidCastException.
                Guid id = (Guid)dr["id"];
                String hfc = dr["hafencode"] as String;
                DateTime aenderung_am = (DateTime)dr["aenderung_am"];
                String aenderung_von = dr["aenderung_von"] as String;
                DateTime gueltig_ab;
                try
                {
                    // A failed cast, e.g. an empty gueltig_ab, is caught and replaced by
                    // DateTime.MinValue.
                    gueltig_ab = (DateTime)dr["gueltig_ab"];
                }
                catch (Exception)
                {
                    gueltig_ab = DateTime.MinValue;
                }
                DateTime gueltig_bis;
                try
                {
                    // Same fallback as gueltig_ab: an empty gueltig_bis yields DateTime.MinValue.
                    gueltig_bis = (DateTime)dr["gueltig_bis"];
                }
                catch (Exception)
                {
                    gueltig_bis = DateTime.MinValue;
                }

                // The Guid id is passed to the DTO as a string.
                aufartdto = new LANRIRENHafenCodeDTO(id.ToString(), hfc, aenderung_am, aenderung_von, gueltig_ab, gueltig_bis);
            }

            return aufartdto;
        }

        #endregion Vererbte Methoden

        #region Schnittstellen-Methoden

        public void ClickTool(String toolKey)
        {
            // Maps toolbar keys to actions. An unknown key matches no case and does nothing.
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
            // All three entries keep the bool default false.
            bool[] ba = new bool[3];
            return ba;
        }

        public String GetPluginName()
        {
            // Returns the full type name with its namespace,
            // "CynoRex.UserControls.LANRIRENHafenCodeControl".
            return this.GetType().ToString();
        }

        /// <summary>
        /// Gibt ein Array von toolobjekten wieder um diese im Icon-Toolbar einzubauen
        /// </summary>
        public ToolBase[] GetToolsForIconToolbar()
        {
            return CommonUtil.GetDefaultToolsForIconToolbar();
        }

        public ToolBase[] GetToolsForPrintToolbar()
        {
            return CommonUtil.GetDefaultToolsForPrintToolbar();
        }

        public void InitializePlugin(IHost host)
        {
            // ObjHost is read in StartPlugin, so this call must come first.
            ObjHost = host;
        }

        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // The user is read before the data load, since getDataSpecific and countSpecific read
            // its SprachID.
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            getData();
            Show();
            // Every other control in the host's content panel is hidden, so only this plugin stays
            // visible.
            foreach (Control ctrl in ObjHost.GetContentPanel().Controls)
            {
                if (!ctrl.Equals(this))
                {
                    ctrl.Hide();
                }
            }
        }

        #endregion Schnittstellen-Methoden

        #region Toolbarmethoden
        private void exportToExcel()
        {
            // The seconds since 1970 make each export's file name unique, so a second export does
            // not overwrite a file that is still open, e.g. LANRIRENHafenCode1700000000.xls.
            int epochSeconds = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            // The file goes into the temp folder returned by FileUtil and is opened right after
            // the export.
            String XlsDateiName = FileUtil.GetTempFilePath() + @"\LANRIRENHafenCode" + epochSeconds + ".xls";

            // The grid as currently shown is written to the .xls file.
            this.UgridExcelExporter.Export(this.UGrid, XlsDateiName);
            CommonUtil.OpenFile(XlsDateiName);
        }

        private void vorschauXPS()
        {
            this.UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            // "LANRIRENHafenCode" is passed as the file name base, as in the PDF export below.
            CommonUtil.ExportGridToXps(this.UGrid, "LANRIRENHafenCode");
        }

        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(this.UGrid, "LANRIRENHafenCode");
        }

        #endregion

        private void UGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // Return opens the detail dialog and Delete removes the selected rows, both only when
            // the grid has an active row.
            if (e.KeyData.Equals(Keys.Return))
            {
                if (this.UGrid.ActiveRow != null)
                {
                    showDetail();
                }
            }
            if (e.KeyData.Equals(Keys.Delete))
            {
                if (this.UGrid.ActiveRow != null)
                {
                    deleteSelectedRows();
                }
            }
            
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose call, then the base
            // class releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup that creates the components container later released in Dispose.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

    }
}
