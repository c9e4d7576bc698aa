/*
 * Lists rows of the BHT_Schuppen table in an ObjectTable grid and runs as an IPlugin inside a
 * host. getDataSpecific queries a page through LANRIRENVerwaltungFassade with a
 * LANRIRENSchuppenSuchDTO, keeps the result in DTODataSet and binds its table to UGrid.
 * countSpecific queries the total with a SuchObjektDTO instead. deleteRowSpecific and
 * getSchuppenDTO read rows of that stored DataSet by index, so they depend on the page loaded
 * last. The host must call InitializePlugin before StartPlugin, which loads data, shows this
 * control and hides its siblings in the content panel.
 */
using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using CynoRex.Dialogs;
using DTO;
using LANRIRENSchuppenDTO = DTO.BHTSchuppenDTO;
using LANRIRENSchuppenSuchDTO = DTO.BHTSchuppenSuchDTO;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolbars;
using Interfaces.Core;
using CORE_Controls;
using CynoRex;
using BusinessLayer;
using CORE_Util;

namespace CynoRex.UserControls
{
    public class LANRIRENSchuppenControl__Neu : ObjectTable, IPlugin
    {
        
        /// <summary>
        /// All three row lookups use this name: getDataSpecific, deleteRowSpecific and
        /// getSchuppenDTO. If the DataSet has no table of this name, the grid is bound to null, and
        /// a delete fails on the null table.
        /// </summary>
        private const String SCHUPPEN_TABELLEN_NAME = "BHT_Schuppen";
        #region Konstruktoren
        
        public LANRIRENSchuppenControl__Neu()
            : base()
        {
            // Filling the criterion and match combo boxes in the constructor means a search can
            // use them at once. rm() creates its manager lazily, so it works here.
            InitializeTabellenSuchfilter();
        }
        #endregion
        
        protected override String gridTitle()
        {
            // The title is read from the resources under schuppencodes, the same text gridID
            // returns as a fixed key.
            return rm().GetString("schuppencodes");
        }

        protected override String gridID()
        {
            return "schuppencodes";
        }

        protected override ResourceManager rm()
        {
            // m_rm is created on the first call only, and every later call reuses that cached
            // manager.
            if (m_rm == null)
            {
                m_rm = new ResourceManager("CynoRex.TalreNoResource", typeof(LANRIRENSchuppenControl__Neu).Assembly);
            }
            return m_rm;
        }

        #region Spaltendefinition

        protected override System.Collections.ArrayList ColumnKeys()
        {
            // The key list is built once and cached in ColumnKeysArray. Its order is the order of
            // these Add calls, with the two flag columns placed before bezeichnung.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = new System.Collections.ArrayList();
                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("mivirex_schuppencode");
                ColumnKeysArray.Add("umschlag_id");
                ColumnKeysArray.Add("mivirex_umschlag_code");
                ColumnKeysArray.Add("fcl_schuppen");
                ColumnKeysArray.Add("stueck_schuppen");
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
            // mivirex_schuppencode is the only key given an ascending indicator. id has none, and
            // all other keys use the base value.
            switch (key)
            {
                case "id":
                    return Infragistics.Win.UltraWinGrid.SortIndicator.None;
                case "mivirex_schuppencode":
                    return Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                default:
                    return base.ColumnSortIndicator(key);
            }
            
        }

        protected override int ColumnWidth(string key)
        {
            // Widths are fixed per key. id gets 10 but is hidden by ColumnHidden anyway, and
            // stueck_schuppen is the widest at 139. Any unlisted key uses the base width.
            switch (key)
            {
                case "id":
                    return 10;
                case "mivirex_schuppencode":
                    return 110;
                case "umschlag_id":
                    return 110;
                case "mivirex_umschlag_code":
                    return 114;
                case "fcl_schuppen":
                    return 107;
                case "bezeichnung":
                    return 110;
                case "stueck_schuppen":
                    return 139;
                case "aenderung_am":
                    return 114;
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

        protected override bool ColumnHidden(string key)
        {
            // Only id, aenderung_am, aenderung_von and row are hidden. The codes, both flags,
            // bezeichnung and the validity dates are visible, and any other key uses the base
            // rule.
            switch (key)
            {
                case "id":
                    return true;
                case "mivirex_schuppencode":
                    return false;
                case "umschlag_id":
                    return false;
                case "mivirex_umschlag_code":
                    return false;
                case "fcl_schuppen":
                    return false;
                case "bezeichnung":
                    return false;
                case "stueck_schuppen":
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

        protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            // id alone is forced hidden in group-by mode, and every other key keeps the base
            // behaviour.
            switch (key)
            {
                case "id":
                    return DefaultableBoolean.True;
                default:
                    return base.ColumnHiddenWhenGroupBy(key);
            }
        }
        #endregion

        #region UserControlFunktionen
        /// <summary>
        /// Loads a single page, rows from through to, of the matching sheds and binds it to the
        /// grid. Returns false when the facade returns no DataSet, and the grid is then
        /// cleared.
        /// </summary>
        protected override Boolean getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            LANRIRENSchuppenSuchDTO suchDTO = new LANRIRENSchuppenSuchDTO(suchbegriff, kriterium);
            DTODataSet = LANRIRENVerwaltungFassade.SucheSchuppen_page(suchDTO, from, to);

            // A missing DataSet makes this return false with the grid unbound. A DataSet without
            // the named table still returns true, with a null data source.
            if (DTODataSet != null)
            {
                this.UGrid.DataSource = DTODataSet.Tables[SCHUPPEN_TABELLEN_NAME]; //xsd Name muss mit Dataset in Client.Datenzugriff übereinstimmen
                return true;
            }

            this.UGrid.DataSource = null;
            return false;

        }

        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            // The count is requested with a SuchObjektDTO built from the same term and criterion,
            // while the page query above uses LANRIRENSchuppenSuchDTO.
            SuchObjektDTO suchDTO = new SuchObjektDTO(suchbegriff, kriterium);
            return LANRIRENVerwaltungFassade.CountBHTSchuppencode(suchDTO);
        }

       
        protected override void deleteRowSpecific(int index)
        {
            // index must point into the Rows of the DataSet from the last getDataSpecific call,
            // since it is not checked here.
            DataRow row = DTODataSet.Tables[SCHUPPEN_TABELLEN_NAME].Rows[index];
            // The row is deleted by its mivirex_schuppencode, not by id. If the cell is DBNull,
            // the "as" cast gives null, which is passed to LoescheSchuppen as is.
            String schuppencode = row["mivirex_schuppencode"] as String;
            LANRIRENVerwaltungFassade.LoescheSchuppen(schuppencode);
        }

       
        protected override void showDetailSpecific(Infragistics.Win.UltraWinGrid.UltraGridRow row)
        {
            BHTSchuppendetail DetailDlg = new BHTSchuppendetail();
            DetailDlg.CurrentSchuppenDetailsDTO = getSchuppenDTO(row); //Infos zum ausgewählten Schuppencode werden an den Dialog übergeben
            DetailDlg.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO; // Der angemeldete Benutzer wird an den Dialog übergeben
            // A null row stands for a new shed: getSchuppenDTO returns an empty DTO and Newdata is
            // true. The dialog runs modally, and no reload follows here.
            DetailDlg.Newdata = row == null;

            DetailDlg.ShowDialog();
        }

        private LANRIRENSchuppenDTO getSchuppenDTO(UltraGridRow row)
        {
            LANRIRENSchuppenDTO result = new LANRIRENSchuppenDTO();
            if (row != null)
            {
                int rownr = row.ListIndex; //Zeile in tatsächlichem Datasetvon der aus die Werte ausgelesen werden
                // ListIndex is the row's index in the bound DataTable, so it selects the matching
                // entry of Rows even when the grid shows rows in another order.
                DataRow tempRow = DTODataSet.Tables[SCHUPPEN_TABELLEN_NAME].Rows[rownr];
                String id = tempRow["id"] as String;
                String mivirex_schuppencode = tempRow["mivirex_schuppencode"] as String;
                String bezeichnung = tempRow["bezeichnung"] as String;
                String umschlag_id = tempRow["umschlag_id"] as String;
                String mivirex_umschlag_code = tempRow["mivirex_umschlag_code"] as String;
                // Both flags are unboxed with a direct bool cast, so a DBNull in fcl_schuppen or
                // stueck_schuppen throws out of this method, as does a DBNull in aenderung_am.
                bool fcl = (bool)tempRow["fcl_schuppen"];
                bool stueck = (bool)tempRow["stueck_schuppen"];
                DateTime aenderungAm = (DateTime)tempRow["aenderung_am"];
                String aenderungVon = tempRow["aenderung_von"] as String;
                // Only the validity dates have a fallback. A DBNull makes the cast throw, and the
                // catch stores DateTime.MinValue instead.
                DateTime gueltigAb; try { gueltigAb = (DateTime)tempRow["gueltig_ab"]; } catch (Exception) { gueltigAb = DateTime.MinValue; }
                DateTime gueltigBis; try { gueltigBis = (DateTime)tempRow["gueltig_bis"]; } catch (Exception) { gueltigBis = DateTime.MinValue; }
                result = new LANRIRENSchuppenDTO(id, mivirex_schuppencode, bezeichnung, umschlag_id, mivirex_umschlag_code,
                    fcl, stueck, aenderungAm, aenderungVon, gueltigAb, gueltigBis);
            }

            return result;
        }
        private void InitializeTabellenSuchfilter()
        {
            // The key of each item is the column name used as criterion, and its text comes from
            // the resources. Items[1] below therefore preselects bezeichnung.
            UcmbKriterium.Items.Add("mivirex_schuppencode", rm().GetString("mivirex_schuppencode"));
            UcmbKriterium.Items.Add("bezeichnung", rm().GetString("schuppen_bezeichnung"));
            UcmbKriterium.Items.Add("umschlag_id", rm().GetString("umschlag_id"));
            UcmbKriterium.Items.Add("mivirex_umschlag_code", rm().GetString("mivirex_umschlag_code"));

            UcmbKriterium.SelectedItem = UcmbKriterium.Items[1];

            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));

            // Index 0 preselects teil_des_feldinhalts as the default match mode. This works only
            // because both items were added just before.
            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[0];
        }

        private void exportToExcel()
        {
            // The whole seconds since the Unix epoch make the name change each second. For
            // example, 250 seconds gives BHTSchuppen250.xls, and exports in the same second reuse
            // that path.
            int unixTimestamp = (int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
            String filePath = CORE_Util.FileUtil.GetTempFilePath() + @"\BHTSchuppen" + unixTimestamp + ".xls";

            this.UgridExcelExporter.Export(this.UGrid, filePath);

            // The file is opened only after Export has written it.
            CommonUtil.OpenFile(filePath);
        }
        #endregion

        #region IPlugin Member

        public void ClickTool(string toolKey)
        {
            // Keys not matched are ignored. AKTUALISIERUNG, DETAILS, NEU and LOESCHEN use methods
            // not defined in this class, and the export keys use the private helpers of this
            // class.
            switch (toolKey)
            {
                case ("AKTUALISIERUNG"):
                    getData();
                    break;
                case ("DETAILS"):
                    showDetail();
                    break;
                case ("NEU"):
                    addNewRow();
                    break;
                case ("LOESCHEN"):
                    deleteSelectedRows();
                    break;
                case ("EXCEL_EXPORT"):
                    exportToExcel();
                    break;
                case ("VORSCHAU_XPS"):
                    vorschauXPS();
                    break;
                case ("PDF_EXPORT"):
                    exportToPDF();
                    break;
                case ("XPS_EXPORT"):
                    exportToXPS();
                    break;
            }
        }

        public bool[] GetToolbarComboboxEnabled()
        {
            // All three toolbar combo boxes are reported as disabled for this plugin.
            return new Boolean[3] { false, false, false };
        }

        public string GetPluginName()
        {
            // The plugin is named by its namespace-qualified type name.
            return this.GetType().ToString();
        }

        public ToolBase[] GetToolsForIconToolbar()
        {
            return CORE_Util.CommonUtil.GetDefaultToolsForIconToolbar();
        }
        public void InitializePlugin(IHost host)
        {
            // ObjHost is read by StartPlugin, so InitializePlugin has to run first.
            ObjHost = host;
        }

        public void RefreshPlugin()
        {
            // Any call throws. Fresh data comes through ClickTool with AKTUALISIERUNG or through
            // StartPlugin.
            throw new Exception("The method or operation is not implemented.");
        }

        public void StartPlugin()
        {
            // The user is read before loading and stored in AngemeldeterBenutzerDTO, which
            // showDetailSpecific later passes to each detail dialog.
            AngemeldeterBenutzerDTO = ObjHost.GetAngemeldeterBenutzer();
            getData();
            Show();
            // After Show, every control in the host's content panel except this one is hidden, so
            // the panel displays this plugin alone.
            foreach (Control temp in ObjHost.GetContentPanel().Controls)
            {
                if (!temp.Equals(this))
                {
                    temp.Hide();
                }
            }
        }
        private void vorschauXPS()
        {
            // The print preview dialog opens modally with this control as its owner.
            UPrintPreviewDlg.ShowDialog(this);
        }

        private void exportToXPS()
        {
            // The grid goes to CommonUtil with the base name LANRIRENSchuppen, which is the same
            // name the PDF export below uses.
            CommonUtil.ExportGridToXps(this.UGrid, "LANRIRENSchuppen");
        }
        private void exportToPDF()
        {
            CommonUtil.ExportGridToPdf(this.UGrid, "LANRIRENSchuppen");
        }
        public ToolBase[] GetToolsForPrintToolbar()
        {
            // The print toolbar gets the shared default tools, like the icon toolbar above.
            return CORE_Util.CommonUtil.GetDefaultToolsForPrintToolbar();
        }
        #endregion
    }
}
