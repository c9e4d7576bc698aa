/*
 * Lists modules in a searchable grid: the search fills DTODataSet from
 * BenutzerVerwaltungFassade.SucheModul and binds its "CORE_Modul" table to UGrid. Column keys,
 * widths, visibility and sort indicators are chosen per key, and unknown keys fall through to
 * ObjectTable. Deleting a row and opening a row's details both read rows of that same table by
 * index, so they rely on a search having filled DTODataSet first. The constructor fills the search
 * criterion and match-mode combos.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

using CORE_Controls;
using PresentationLayer;
using PresentationLayer.GUI;
using BusinessLayer;
using DTO;

using System.Resources;

namespace PresentationLayer.GUI.UserControls
{
    /**
     * <summary>User-Control für eine Modul-Tabelle.</summary>
     */
    public class ModulTable__Neu : ObjectTable
    {
        /** 
         * <summary>Konstruktor.</summary>
         */
        public ModulTable__Neu()
            : base()
        {
            // Komponenten initialisieren ...
            this.InitializeTabellenSuchfilter();
        }

        /** <summary>Titel des Controls.</summary> */
        protected override string gridTitle() { return rm().GetString("module"); }

        /** <summary>ID des Controls.</summary>   */
        protected override string gridID() { return "module"; }


        /** <summary>ResourceManager.</summary>  */
        protected override ResourceManager rm()
        {
            // Created on first use and cached in m_rm, so later calls reuse one manager for the
            // "PresentationLayer.MyResource" resources of this assembly.
            if (m_rm == null)
                m_rm = new System.Resources.ResourceManager("PresentationLayer.MyResource",
                    typeof(ModulTable__Neu).Assembly);
            return m_rm;
        }


        /** 
         * <summary>Schlüssel für die verschiedenen Felder der Tabelle.</summary>
         */
        protected override ArrayList ColumnKeys()
        {
            // Built only once and cached, so repeated calls do not append the five module keys
            // again; the base keys come first.
            if (this.ColumnKeysArray == null)
            {
                this.ColumnKeysArray = base.ColumnKeys();
                this.ColumnKeysArray.Add("id");
                this.ColumnKeysArray.Add("name");
                this.ColumnKeysArray.Add("aenderung_am");
                this.ColumnKeysArray.Add("aenderung_von");
                this.ColumnKeysArray.Add("archiviert");
            }
            return this.ColumnKeysArray;
        }

        /** <summary>SortIndicator der Spalte für den gegebenen Schlüssel.</summary> */
        protected override SortIndicator ColumnSortIndicator(String key)
        {
            switch (key)
            {
                // Only "id" and "name" get their own indicators; name starts sorted ascending, and
                // other keys use the base setting.
                case "id": return SortIndicator.None;
                case "name": return SortIndicator.Ascending;
            }
            return base.ColumnSortIndicator(key);
        }

        /** <summary>Breite der Spalte für den gegebenen Schlüssel.</summary> */
        protected override int ColumnWidth(String key)
        {
            switch (key)
            {
                // The id column gets a width of 8, but ColumnHidden hides it anyway.
                case "id": return 8;
                case "name": return 110;
                case "aenderung_am": return 112;
                case "aenderung_von": return 116;
                case "archiviert": return 81;
            }
            return base.ColumnWidth(key);
        }

        /** <summary>Versteckst die Spalte für den gegebenen Schlüssel?</summary> */
        protected override bool ColumnHidden(String key)
        {
            switch (key)
            {
                // Of the five module columns only "name" is visible; id, both change fields and
                // archiviert stay hidden.
                case "id": return true;
                case "name": return false;
                case "aenderung_am": return true;
                case "aenderung_von": return true;
                case "archiviert": return true;
            }
            return base.ColumnHidden(key);
        }

        /** <summary>Besonderheit beim Gruppieren für den gegebenen Schlüssel?</summary> */
        protected override Infragistics.Win.DefaultableBoolean ColumnHiddenWhenGroupBy(String key)
        {
            switch (key)
            {
                case "id": return Infragistics.Win.DefaultableBoolean.Default;
                // For "name" this returns False, while "id" keeps the grid default.
                case "name": return Infragistics.Win.DefaultableBoolean.False;
            }
            return base.ColumnHiddenWhenGroupBy(key);
        }

        /** <summary>DTO der für die Tabelle benötigt wird.</summary>   */
        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            // The from and to range arguments are not used; only the search term and criterion go
            // into the DTO.
            SuchObjektDTO suchObjektDTO = new SuchObjektDTO(suchbegriff, kriterium);
            this.DTODataSet = BenutzerVerwaltungFassade.SucheModul(suchObjektDTO);
            // On a null result this returns false and does not touch the grid's DataSource.
            if (this.DTODataSet != null)
            {
                this.UGrid.DataSource = this.DTODataSet.Tables["CORE_Modul"];
                return true;
            }
            return false;
        }
        protected override void deleteRowSpecific(int index)
        {
            // The index is a row position in the "CORE_Modul" table; an id that is not a string
            // reaches LoescheModul as null.
            DataRow dr = this.DTODataSet.Tables["CORE_Modul"].Rows[index];
            String id = dr["id"] as String;
            BenutzerVerwaltungFassade.LoescheModul(id);
        }

        /** 
         * <summary>Eine Zeile anzeigen.</summary> 
         */
        protected override void showDetailSpecific(UltraGridRow row)
        {
            ModulDetailAnsicht detailPopup = new ModulDetailAnsicht();
            detailPopup.CurrentModulDetailsDTO = this.getModulDTO(row);
            detailPopup.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;
            // The dialog is modal, so this call returns only after the detail view is closed.
            detailPopup.ShowDialog();
        }


        /// <summary>
        /// Returns an empty ModulDTO, not null, when no row is given.
        /// </summary>
        public ModulDTO getModulDTO(UltraGridRow row)
        {
            ModulDTO curModulDetailsDTO = new ModulDTO();
            if (row != null)
            {
                // The grid row's ListIndex is used directly as the row position in "CORE_Modul".
                int index = row.ListIndex;
                DataRow dr = this.DTODataSet.Tables["CORE_Modul"].Rows[index];

                String id = dr["id"] as String;
                String name = dr["name"] as String;
                // A direct cast, so this column must hold a DateTime; a DBNull value throws
                // InvalidCastException.
                DateTime aenderung_am = (DateTime)dr["aenderung_am"];
                String aenderung_von = dr["aenderung_von"] as String;

                curModulDetailsDTO = new ModulDTO(id, name,
                 aenderung_am, aenderung_von);
            }
            return curModulDetailsDTO;
        }
        /// <summary>
        /// Fills the criterion combo with one entry, "name", and the match combo with two modes,
        /// "teil_des_feldinhalts" and "nur_ganzes_feld"; index 0 of each is preselected to match
        /// the default indexes.
        /// </summary>
        private void InitializeTabellenSuchfilter()
        {
            // Reset selects these indexes again.
            this.DefaultIndexKriterium = 0;
            this.DefaultIndexEntsprechung = 0;
            this.UcmbKriterium.Items.Add("name", rm().GetString("name"));
            // Item 0 ("name") is selected here; the match modes go into the match combo.
            this.UcmbKriterium.SelectedItem = this.UcmbKriterium.Items[0];
            this.UcmbEntsprechung.Items.Add("teil_des_feldinhalts",
                rm().GetString("teil_des_feldinhalts"));
            this.UcmbEntsprechung.Items.Add("nur_ganzes_feld",
                rm().GetString("nur_ganzes_feld"));
            // "teil_des_feldinhalts" is index 0 and so is preselected.
            this.UcmbEntsprechung.SelectedItem = this.UcmbEntsprechung.Items[0];
        }

        /** <summary>Modul DataGrid für DragNDrop.</summary> */
        public UltraGrid gridModul()
        {
            // Exposes the inner grid so that callers can wire up drag and drop.
            return this.UGrid;
        }
    }
}
