/*
 * Shows the profiles of the selected client in a searchable grid built on ObjectTable, and
 * supplies the profile-specific parts the base class calls for: column keys and layout, search,
 * deletion and the detail dialog. The column list is built once and cached in ColumnKeysArray. A
 * search fills DTODataSet and binds its "CORE_Profil" table to UGrid. Deletion and the detail view
 * then read rows back from that same table by position, so they depend on an earlier successful
 * search.
 */
using System;
using System.Collections;
using System.Data;
using System.Resources;
using System.Windows.Forms;

using BusinessLayer;
using CORE_Controls;
using DTO;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace PresentationLayer.GUI.UserControls
{
    public class ProfilTable__Neu : ObjectTable
    {
        #region CONSTRUCTOR ==============================

        public ProfilTable__Neu() : base()
        {
            // Fills the criterion and match-mode combo boxes once per instance, after the base
            // constructor has run.
            InitializeTabellenSuchfilter();
        }
        #endregion
        #region OVERRIDEN PROPERTIES =====================

        protected override string gridTitle() { return rm().GetString("profile"); }
        protected override string gridID() { return "profile"; }

        /// <summary>
        /// Creates the resource manager on first use and reuses it afterwards. The grid title and
        /// the filter labels both read their strings through it.
        /// </summary>
        protected override ResourceManager rm()
        {
            if (m_rm == null)
                m_rm = new ResourceManager("PresentationLayer.MyResource", typeof(ProfilTable__Neu).Assembly);
            return m_rm;
        }
        protected override ArrayList ColumnKeys()
        {
            if (ColumnKeysArray == null)
            {
                // Runs only on the first call. It starts from the base class's keys and appends
                // the six profile columns, so later calls return the same list without adding
                // duplicates.
                ColumnKeysArray = base.ColumnKeys();
                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("name");
                ColumnKeysArray.Add("aenderung_am");
                ColumnKeysArray.Add("aenderung_von");
                ColumnKeysArray.Add("archiviert");
                ColumnKeysArray.Add("mandant_id");
            }
            return ColumnKeysArray;
        }

        /// <summary>
        /// The only profile column given a sort indicator is name, in ascending order. Unknown keys
        /// fall through to the base class.
        /// </summary>
        protected override SortIndicator ColumnSortIndicator(string key)
        {
            switch (key)
            {
                case "id": return SortIndicator.None;
                case "name": return SortIndicator.Ascending;

                case "aenderung_am":
                case "aenderung_von":
                case "archiviert":
                case "mandant_id":
                    return Infragistics.Win.UltraWinGrid.SortIndicator.None;

                default: return base.ColumnSortIndicator(key);
            }
        }

        protected override int ColumnWidth(string key)
        {
            switch (key)
            {
                case "id": return 8;
                case "name": return 110;

                case "aenderung_am": return 112;
                case "aenderung_von": return 116;
                case "archiviert": return 81;
                case "mandant_id": return 110;

                default: return base.ColumnWidth(key);
            }
        }

        /// <summary>
        /// Only name is visible. The other values remain in the bound DataTable, where getProfilDTO
        /// and deleteRowSpecific read them.
        /// </summary>
        protected override bool ColumnHidden(string key)
        {
            switch (key)
            {
                case "id": return true;
                case "name": return false;

                case "aenderung_am": return true;
                case "aenderung_von": return true;
                case "archiviert": return true;
                case "mandant_id": return true;

                default: return base.ColumnHidden(key);
            }
        }

        protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            switch (key)
            {
                case "id": return DefaultableBoolean.Default;
                case "name": return DefaultableBoolean.False;
            }
            return base.ColumnHiddenWhenGroupBy(key);
        }
        #endregion

        #region OVERRIDES ================================

        /// <summary>
        /// Returns false without querying when no client is selected or when the facade returns
        /// null. In both cases the grid's data source is left as it was. The from and to arguments
        /// are not used here.
        /// </summary>
        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            if (MandantenID != null)
            {
                ProfilSuchDTO profilSuchDTO = new ProfilSuchDTO(suchbegriff, kriterium, MandantenID, StandortID);
                this.DTODataSet = BenutzerVerwaltungFassade.SucheProfil(profilSuchDTO);
                if (DTODataSet != null)
                {
                    // Binding the table directly lets a grid row's ListIndex serve as the row
                    // position in this table, which getProfilDTO relies on.
                    UGrid.DataSource = DTODataSet.Tables["CORE_Profil"];
                    return true;
                }
            }
            return false;
        }

        protected override void deleteRowSpecific(int index)
        {
            // Here index is a row position in the CORE_Profil table from the last search.
            DataRow row = DTODataSet.Tables["CORE_Profil"].Rows[index];

            // Neuen DTO für die Archivierung erstellen
            string id = row["id"] as string;
            string name = row["name"] as string;
            string mandantID = row["mandant_id"] as string;
            // The saved profile is stamped with the current time and the logged-in user's first
            // and last name joined by a space, and carries an empty user ID list. The save runs
            // before the delete, which removes the record by id.
            DateTime aenderungAm = DateTime.Now;
            string aenderungVon = AngemeldeterBenutzerDTO.Vorname + " " + AngemeldeterBenutzerDTO.Nachname;
            string[] benutzerIDs = new string[0];
            ProfilDTO profil = new ProfilDTO(id, name, mandantID, benutzerIDs, aenderungAm, aenderungVon);

            // Datensatz archivieren
            BusinessLayer.BenutzerVerwaltungFassade.SpeichereProfil(profil);

            // Datensatz löschen
            BusinessLayer.BenutzerVerwaltungFassade.LoescheProfil(id);
        }

        protected override void showDetailSpecific(UltraGridRow row)
        {
            ProfilDetailAnsicht profilDetailAnsicht = new ProfilDetailAnsicht();
            profilDetailAnsicht.CurrentProfilDetailsDTO = getProfilDTO(row);
            profilDetailAnsicht.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
            profilDetailAnsicht.SelectedMandantID = MandantenID;
            // ShowDialog blocks until the modal dialog closes. The grid is not reloaded
            // afterwards.
            profilDetailAnsicht.ShowDialog();
        }

        #endregion
        #region REGION FUNCTIONS=======================
        /// <summary>
        /// Returns an empty ProfilDTO for a null row. Otherwise it maps the table row at the grid
        /// row's ListIndex and passes null for the user IDs. The cast of aenderung_am throws
        /// InvalidCastException if that cell is not a DateTime, for example DBNull.
        /// </summary>
        public ProfilDTO getProfilDTO(UltraGridRow row)
        {
            ProfilDTO profilDTO = new ProfilDTO();
            if (row != null)
            {
                int index = row.ListIndex;
                DataRow profilRow = DTODataSet.Tables["CORE_Profil"].Rows[index];
                string id = profilRow["id"] as string;
                string name = profilRow["name"] as string;
                string mandantID = profilRow["mandant_id"] as string;
                DateTime aenderungAm = (DateTime)profilRow["aenderung_am"];
                string aenderungVon = profilRow["aenderung_von"] as string; ;
                profilDTO = new ProfilDTO(id, name, mandantID, null, aenderungAm, aenderungVon);
            }
            return profilDTO;
        }
        #endregion

        #region PRIVATE FUNCTIONS  =======================
        private void InitializeTabellenSuchfilter()
        {
            // Both defaults are index 0, so "name" and "teil_des_feldinhalts" start selected. The
            // order of the Add calls below must match these indices.
            DefaultIndexKriterium = 0;
            DefaultIndexEntsprechung = 0;

            //Cb.Kriterium
            UcmbKriterium.Items.Add("name", rm().GetString("name"));
            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
            UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));
            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
        }
        #endregion

        /// <summary>
        /// Gives callers direct access to the grid that the base class manages.
        /// </summary>
        public UltraGrid gridProfil()
        {
            return UGrid;
        }
    }
}
