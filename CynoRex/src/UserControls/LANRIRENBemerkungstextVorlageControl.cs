using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using CynoRex.Dialogs;

using CORE_Controls;
using CORE_Util;

using System.Diagnostics;
using CORE_Base;

using Interfaces.Core;

using DTO;
using LANRIRENBemerkungtextvorlageDTO = DTO.BHTBemerkungtextvorlageDTO;

using BusinessLayer;

namespace CynoRex.UserControls
{
    public class LANRIRENBemerkungstextVorlageControl : CORE_Controls.ObjectTable, Interfaces.Core.IPlugin
    {
        private const string BEMERKUNGTEXT_TABELLEN_NAME = "BHT_Bemerkungtextvorlage";

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public LANRIRENBemerkungstextVorlageControl()
        {
            InitializeTabellenSuchfilter();
        }


        /// <summary>
        /// Den Tabellenspezifischen SuchfilterCombobox Comboboxen die Suchkriterien zuweisen.
        /// Über diese Suchkriterien kann die Tabelle gefiltert werden.
        /// </summary>
        private void InitializeTabellenSuchfilter()
        {
            // Both defaults are 0 and index the item lists below, so they must point at an item
            // that exists once the items are added.
            base.DefaultIndexKriterium = 0;
            base.DefaultIndexEntsprechung = 0;

            // The first argument is the item's value and the second its localized display text.
            this.UcmbKriterium.Items.Add("bezeichnung", this.rm().GetString("auftragart_bezeichnung"));
            // Selecting must follow the Add calls, because before them Items[0] does not exist.
            this.UcmbKriterium.SelectedItem = this.UcmbKriterium.Items[base.DefaultIndexKriterium];

            this.UcmbEntsprechung.Items.Add("teil_des_feldinhalts", this.rm().GetString("teil_des_feldinhalts"));
            this.UcmbEntsprechung.Items.Add("nur_ganzes_feld", this.rm().GetString("nur_ganzes_feld"));
            this.UcmbEntsprechung.SelectedItem = this.UcmbEntsprechung.Items[base.DefaultIndexEntsprechung];
        }

        /// <summary>
        /// Titel der Tabelle im GroupByBox
        /// </summary>
        /// <returns></returns>
        protected override string gridTitle()
        {
            return this.rm().GetString("bemerkungtextvorlage");
        }

        /// <summary>
        /// ID mit der ein Grid gecached wird, muss einzigartig sein!
        /// </summary>
        /// <returns></returns>
        protected override string gridID()
        {
            return "bemerkungtextvorlage";
        }

        /// <summary>
        /// Gibt die Resource Manager für die internationalisierten Meldungen zurück
        /// </summary>
        /// <returns></returns>
        protected override System.Resources.ResourceManager rm()
        {
            // The resource manager is created on first use and reused afterwards.
            if (this.m_rm == null)
            {
                this.m_rm = new System.Resources.ResourceManager("CynoRex.TalreNoResource", typeof(LANRIRENBemerkungstextVorlageControl).Assembly);
            }
            return this.m_rm;
        }

        /// <summary>
        /// Die individuellen Spaltennamen zurückgeben
        /// </summary>
        /// <returns></returns>
        protected override ArrayList ColumnKeys()
        {
            // The list is built once and cached. The switch statements below use these same key
            // strings.
            if (this.ColumnKeysArray == null)
            {
                this.ColumnKeysArray = new ArrayList();
                this.ColumnKeysArray.Add("id");
                this.ColumnKeysArray.Add("text_key");
                this.ColumnKeysArray.Add("bezeichnung");
                this.ColumnKeysArray.Add("aenderung_am");
                this.ColumnKeysArray.Add("aenderung_von");
                this.ColumnKeysArray.Add("gueltig_ab");
                this.ColumnKeysArray.Add("gueltig_bis");
                this.ColumnKeysArray.Add("row");
            }
            return this.ColumnKeysArray;
        }


        /// <summary>
        /// Individuelle Sortierbarkeit festlegen
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected override Infragistics.Win.UltraWinGrid.SortIndicator ColumnSortIndicator(string key)
        {
            switch (key)
            {
                case "id":
                    return Infragistics.Win.UltraWinGrid.SortIndicator.None;
                case "bezeichnung":
                    // The grid is sorted by bezeichnung ascending, and id gets no sort indicator.
                    return Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                default:
                    return base.ColumnSortIndicator(key);
            }
        }

        /// <summary>
        /// Breite der Spalten für jede Spalte festlegen
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected override int ColumnWidth(string key)
        {
            switch (key)
            {
                case "id":
                    return 110;
                case "text_key":
                    return 110;
                case "bezeichnung":
                    return 250;
                case "aenderung_am":
                    return 112;
                case "aenderung_von":
                    return 118;
                case "row":
                    return 110;
                case "gueltig_ab":
                    return 70;
                case "gueltig_bis":
                    return 70;
               default:
                    return base.ColumnWidth(key);
            }
        }


        /// <summary>
        /// Unsichtbarkeit der Spalten festlegen
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected override bool ColumnHidden(string key)
        {
            switch (key)
            {
                // Only bezeichnung, gueltig_ab and gueltig_bis are visible. The rest stay in the
                // data, where id is still read when a detail is opened.
                case "id":
                    return true;
                case "text_key":
                    return true;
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

                default:
                    return base.ColumnHidden(key);
            }
        }


        /// <summary>
        /// Unsichtbarkeit der Spalten im Falle eines Groupbys festlegen
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        protected override Infragistics.Win.DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            switch (key)
            {
                case "id":
                    return Infragistics.Win.DefaultableBoolean.True;
                default:
                    return base.ColumnHiddenWhenGroupBy(key);
            }
        }


        /// <summary>
        /// Implementierung der Datenbeschaffung
        /// </summary>
        /// <param name="suchbegriff"></param>
        /// <param name="kriterium"></param>
        /// <param name="from"></param>
        /// <param name="to"></param>
        /// <returns></returns>
        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            //Suche den Grids aktivieren und die Suchdaten zusammenstellen
            SuchObjektDTO suchObjektDTO = new SuchObjektDTO(suchbegriff, kriterium);

            //Befülle das DataSet anhand der Suchkriterien
            base.DTODataSet = LANRIRENVerwaltungFassade.SucheBHTBemerkungtextvorlage_page(suchObjektDTO, from, to, base.AngemeldeterBenutzerDTO.SprachID);

            // With no DataSet the grid is cleared and false is returned.
            if (base.DTODataSet != null)
            {
                //Initialisiere die DataSource an den Tabellennamen binden.
                base.UGrid.DataSource = base.DTODataSet.Tables[BEMERKUNGTEXT_TABELLEN_NAME];
                return true;
            }

            base.UGrid.DataSource = null;
            return false;
        }

        /// <summary>
        /// Count 
        /// </summary>
        /// <param name="suchbegriff"></param>
        /// <param name="kriterium"></param>
        /// <returns></returns>
        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            SuchObjektDTO suchObjektDTO = new SuchObjektDTO(suchbegriff, kriterium);
            // Uses the same search object and language as the page query, so the count fits the
            // paged data.
            return LANRIRENVerwaltungFassade.CountBHTBemerkungtextvorlage(suchObjektDTO, base.AngemeldeterBenutzerDTO.SprachID);
        }

        /// <summary>
        /// Spezifische Löschroutine zum Löschen eines Datensatzes
        /// </summary>
        /// <param name="index">
        /// Die Zeile die gelöscht werden soll als Index gesehen
        /// </param>
        protected override void deleteRowSpecific(int index)
        {
            DataRow zeile = base.DTODataSet.Tables[BEMERKUNGTEXT_TABELLEN_NAME].Rows[index];

            // The id is read by position, from the second column of the row. A DBNull cell gives
            // an empty string, so the delete is skipped without any message.
            string id = zeile[1].ToString();
            if (!String.IsNullOrEmpty(id))
            {
                // A non-empty value that is not in a Guid format makes this constructor throw a
                // FormatException.
                Guid bemerkungtext_id = new Guid(id);
                LANRIRENVerwaltungFassade.LoescheBHTBemerkungtextvorlage(bemerkungtext_id);
            }
        }


        /// <summary>
        /// Anzeigen des Detail
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        protected override void showDetailSpecific(UltraGridRow row)
        {
            BHTBemerkungTextVorlageDetail detail = new BHTBemerkungTextVorlageDetail();

            detail.CurrentBemerkungtextvorlageDetailDTO = this.getBemerkungtextDTO(row);
            // No row means a new record is being created.
            detail.Newdata = (row != null ? false : true);
            detail.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;
            // Modal, so this returns only after the dialog is closed.
            detail.ShowDialog(); 
        }

        
        /// <summary>
        /// Erstelle aus einer ausgewählten Zeile eine DTO und  zeige die Details an
        /// </summary>
        /// <param name="row"></param>
        /// <returns>Details des jeweiligen Datensatzes</returns>
        private LANRIRENBemerkungtextvorlageDTO getBemerkungtextDTO(UltraGridRow row)
        {
            // For a null row, meaning a new entry, the empty DTO is returned unchanged.
            LANRIRENBemerkungtextvorlageDTO cfg = new LANRIRENBemerkungtextvorlageDTO();
            if (row != null)
            {
                // ListIndex is the row's position in the bound list and is used directly as the
                // position in the table's Rows, so both must keep the same order.
                int index = row.ListIndex;
                DataRow zeile = base.DTODataSet.Tables[BEMERKUNGTEXT_TABELLEN_NAME].Rows[index];

                // A direct cast, so a DBNull in id or aenderung_am throws InvalidCastException
                // here.
                Guid id = (Guid)zeile["id"];

                DateTime aenderung_am = (DateTime)zeile["aenderung_am"];
                // The as operator yields null when the cell holds DBNull.
                String aenderung_von = zeile["aenderung_von"] as string;
                DateTime gueltig_ab;
                // A missing or non-date gueltig_ab becomes DateTime.MinValue, so the dialog gets a
                // value instead of an exception.
                try
                {
                    gueltig_ab = (DateTime)zeile["gueltig_ab"];
                }
                catch (Exception)
                {
                    gueltig_ab= DateTime.MinValue;
                }

                // Same fallback as for gueltig_ab.
                DateTime gueltig_bis;
                try
                {
                    gueltig_bis = (DateTime)zeile["gueltig_bis"];
                }
                catch (Exception)
                {
                    gueltig_bis = DateTime.MinValue;
                }
                cfg.Id = id;
                cfg.Key_text = Convert.ToString(zeile["text_key"]);
                cfg.Aenderung_am = aenderung_am;
                cfg.Aenderung_von = aenderung_von;
                cfg.Gueltig_ab = gueltig_ab;
                cfg.Gueltig_bis = gueltig_bis;
            }
            return cfg;
        }

        #region IPlugin Members

        /// <summary>
        /// Clickt ein Toolstrip-Item
        /// Mit dieser Methode ist es möglich, die Plugins vom Host aus zu steuern
        /// </summary>
        /// <param name="toolKey">Keyname des anzuclickenden Tools</param>
        public void ClickTool(string toolKey)
        {
            // Keys not listed here are ignored.
            switch (toolKey)
            {
                case "AKTUALISIERUNG":
                    getData();
                    break;
                case "DETAILS":
                    base.showDetail();
                    break;
                case "NEU":
                    base.addNewRow();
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

        /// <summary>
        /// Gibt die aktivierten Combobox-Schalter für dieses Plugin zurück im Array: 
        /// 0- LastPage; 
        /// 1- GeneralPage; 
        /// 2- Explorer
        /// </summary>
        /// <returns></returns>
        public bool[] GetToolbarComboboxEnabled()
        {
            // All three combobox switches are off for this plugin.
            bool[] enabled = { false, false, false };

            return enabled;
        }



        /// <summary>
        /// Gibt den Namen des Plugins zurück
        /// </summary>
        /// <returns></returns>
        public string GetPluginName()
        {
            // The full type name, including the namespace.
            return this.GetType().ToString();
        }

        /// <summary>
        /// Stellt eine definierte Anzahl von ToolBar-Items dem Host zur Verfügung
        /// </summary>
        public Infragistics.Win.UltraWinToolbars.ToolBase[] GetToolsForIconToolbar()
        {
            return CommonUtil.GetDefaultToolsForIconToolbar();
        }

        /// <summary>
        /// Stellt eine definierte Anzahl von ToolBar-Items für die Druckfunktion dem Host zur Verfügung
        /// </summary>
        public Infragistics.Win.UltraWinToolbars.ToolBase[] GetToolsForPrintToolbar()
        {
            return CommonUtil.GetDefaultToolsForPrintToolbar();
        }

        public void InitializePlugin(IHost host)
        {
            this.ObjHost = host;
        }

        /// <summary>
        /// Wird aufgerufen, wenn sich die Anwendung schlafen legt
        /// </summary>
        public void RefreshPlugin()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Wird aufgerufen, wenn die Anwendung aufwacht
        /// d.h. es wird eingeloggt. Daten werden geholt etc.
        /// </summary>
        public void StartPlugin()
        {
            // The user must be set before getData, because the queries pass its SprachID.
            base.AngemeldeterBenutzerDTO = base.ObjHost.GetAngemeldeterBenutzer();
            this.getData();
            this.Show();

            //Alle anderen controls verstecken
            foreach (Control ctrl in this.ObjHost.GetContentPanel().Controls)
            {
                // Every other control in the host's content panel is hidden, so only this plugin
                // stays visible.
                if (!ctrl.Equals(this))
                {
                    ctrl.Hide();
                }
            }
        }

        #endregion

        #region Datenexporte

        /// <summary>
        /// Methode für den Excel-Export
        /// Pro Plugin muss diese Methode überschrieben werden, da der Filename des neuen Excel-Dokuments im Plugin spezifiziert werden muss
        /// </summary>
        private void exportToExcel()
        {
            // Whole seconds since 1970-01-01 UTC, with the fraction truncated. At 1000.7 seconds
            // past the epoch the file becomes LANRIRENBemerkungtextvorlage1000.xls, so two exports
            // in the same second share one path.
            long unixTimestamp = (long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            string XLSPath = FileUtil.GetTempFilePath() + "\\LANRIRENBemerkungtextvorlage" + unixTimestamp + ".xls";

            base.UgridExcelExporter.Export(base.UGrid, XLSPath);

            // Opens the written file with the application the shell associates with .xls.
            CommonUtil.OpenFile(XLSPath);
        }

        /// <summary>
        /// Methode für die PrintPreview der datenspezifischen Tabellen
        /// </summary>
        private void vorschauXPS()
        {
            // Modal, with this control as owner.
            this.UPrintPreviewDlg.ShowDialog(this);
        }

        /// <summary>
        /// Methode für den XPS-Export
        /// Pro Plugin muss diese Methode überschreiben werden, da der Filename des neuen XPS-Dokuments im Plugin spezifiziert werden muss
        /// </summary>
        private void exportToXPS()
        {
            // The second argument names the exported file.
            CommonUtil.ExportGridToXps(UGrid, "LANRIRENBemerkungtextvorlage");
        }


        /// <summary>
        /// Methode für den PDF-Export
        /// Pro Plugin muss diese Methode überschreiben werden, da der Filename des neuen PDF-Dokuments im Plugin spezifiziert werden muss
        /// </summary>
        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(UGrid, "LANRIRENBemerkungtextvorlage");
        }

        private void UGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifiers, so only the plain key matches. Shift+Enter or
            // Ctrl+Delete do nothing here.
            if (e.KeyData == Keys.Return)
            {
                if (this.UGrid.ActiveRow != null)
                {
                    // Enter opens the active row's detail and Delete removes the selected rows.
                    // Both need an active row.
                    this.showDetail();
                }
            }
            if (e.KeyData == Keys.Delete)
            {
                if (this.UGrid.ActiveRow != null)
                {
                    this.deleteSelectedRows();
                }
            }
        }
        #endregion Datenexporte

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion

        #endregion

    }
}
