/*
 * A licence grid built on ObjectTable, with overrides that supply its title, grid id, resources,
 * column keys and per-column sort, width and visibility. getDataSpecific runs a licence search
 * through BenutzerVerwaltungFassade and binds the grid to the "CORE_Lizenz" table of the returned
 * DataSet. deleteRowSpecific and getLizenzDTO then index that same table by row position, so both
 * rely on a successful search having filled DTODataSet first. showDetailSpecific turns the chosen
 * row into a LizenzDTO and opens LizenzDetailAnsicht modally, handing over the tenant list and
 * read-only flag set through the public properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using PresentationLayer.GUI;
using DTO;
using BusinessLayer;
using BusinessLayerProxy;
using CORE_Persistence;

namespace PresentationLayer.GUI.UserControls
{
	/// <summary>
    /// Zum Anzeigen der Lizenzn in einer Tabellendarstellung
	/// </summary>
	public class LizenzTable__Neu : CORE_Controls.ObjectTable
	{
		/// <summary>
		/// Passed unchanged to the detail form's Show_only. It stays false unless set through the
		/// Show_only property.
		/// </summary>
		private bool show_only;
		/// <summary>
		/// Starts as an empty list, not null. The same list instance is handed to every detail form
		/// that is opened.
		/// </summary>
		private List<MandantDTO> mandantenListe = new List<MandantDTO>();


		public LizenzTable__Neu()
			: base()
		{

			// Fills the search-criterion and match-mode combo boxes and selects index 0 in each.
			InitializeTabellenSuchfilter();
		}

		protected override string gridTitle()
		{
			return rm().GetString("lizenzen");
		}

		protected override string gridID()
		{
            return "lizenzen";
		}

		protected override System.Resources.ResourceManager rm()
		{
			// The resource manager is created on the first call and reused afterwards through the
			// inherited m_rm field.
			if (m_rm == null)
			{
                m_rm = new System.Resources.ResourceManager("PresentationLayer.MyResource", typeof(LizenzTable__Neu).Assembly);
			}
			return m_rm;
		}

		protected override System.Collections.ArrayList ColumnKeys()
		{
            // The list is built once and cached in ColumnKeysArray. The licence keys are appended
            // after the keys from base.ColumnKeys(), and later calls return the same list without
            // adding them again.
            if (ColumnKeysArray == null)
            {
                ColumnKeysArray = base.ColumnKeys();
                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("name"); 
                ColumnKeysArray.Add("standort"); 
                ColumnKeysArray.Add("aenderung_am");
                ColumnKeysArray.Add("aenderung_von");
                ColumnKeysArray.Add("archiviert");
                ColumnKeysArray.Add("standort_id");
                ColumnKeysArray.Add("erstellt_von");
                ColumnKeysArray.Add("erstellt_am");
                ColumnKeysArray.Add("lizenz_key");
                ColumnKeysArray.Add("ablaufdatum");
                ColumnKeysArray.Add("mandant_id");
            }
            return ColumnKeysArray;
		}

		protected override SortIndicator ColumnSortIndicator(string key)
		{
			switch (key)
			{
                case "id": return SortIndicator.None; 
                case "name": return SortIndicator.Ascending; 
                case "standort": return SortIndicator.Ascending; 
                case "aenderung_am": return SortIndicator.None; 
                case "aenderung_von": return SortIndicator.None; 
                case "archiviert": return SortIndicator.None; 
                case "standort_id": return SortIndicator.None; 
                case "erstellt_von": return SortIndicator.None; 
                case "erstellt_am": return SortIndicator.None; 
                case "lizenz_key": return SortIndicator.None; 
                // Expiry date sorts newest first, while name and standort sort A to Z.
                // "mandant_id" has no case here, so its indicator comes from the base class.
                case "ablaufdatum": return SortIndicator.Descending;
                
                default: return base.ColumnSortIndicator(key);
			}
		}
        /// <summary>
        /// Breite der einzelnen Tabellenspalten.
        /// Die Reihenfolge entspricht der rm(), ColumnKeys() und der Reihenfolge im DTODataSet
        /// </summary>
        /// <param name="key">Schlüssel der Spalte aus ColumnKeys()</param>
        /// <returns>int</returns>
        protected override int ColumnWidth(string key)
		{
			switch (key)
			{
                case "id": return 8;
                case "name": return 110;
                case "standort": return 110;
                case "aenderung_am": return 110; 
                case "aenderung_von": return 110; 
                case "archiviert": return 81; 
                case "standort_id": return 110; 
                case "erstellt_von": return 110; 
                case "erstellt_am": return 125; 
                case "lizenz_key": return 110; 
                case "ablaufdatum": return 110; 
                case "mandant_id": return 110;

                default: return base.ColumnWidth(key);
			}
		}
        /// <summary>
        /// Darstellung der einzelnen Spalten.
        /// Die Reihenfolge entspricht der rm(), ColumnKeys() und der Reihenfolge im DTODataSet
        /// </summary>
        /// <param name="key">Schlüssel der Spalte aus ColumnKeys()</param>
        /// <returns>bool</returns>
        protected override bool ColumnHidden(string key)
		{
			switch (key)
			{
                case "id": return true; 
                case "name": return false; 
                case "standort": return false; 
                case "aenderung_am": return true; 
                case "aenderung_von": return true; 
                case "archiviert": return true; 
                case "standort_id": return true; 
                case "erstellt_von": return false; 
                case "erstellt_am": return false; 
                case "lizenz_key": return false; 
                case "ablaufdatum": return false; 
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
			 	case "standort": return DefaultableBoolean.False;
				// Only id, name and standort are set here. Every other key gets the base class
				// behaviour when grouping.
				default:  return base.ColumnHiddenWhenGroupBy(key);
			}
		}

        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            // The search carries the term, the chosen criterion and this control's MandantenID and
            // StandortID. The from/to range is not used.
            LizenzSuchDTO LizenzSuchDTO = new LizenzSuchDTO(suchbegriff, kriterium, this.MandantenID, this.StandortID);
            this.DTODataSet = BenutzerVerwaltungFassade.SucheLizenz(LizenzSuchDTO);


            // On a null result the method returns false. DTODataSet is then null, but
            // UGrid.DataSource still points to the previously bound table.
            if (this.DTODataSet != null)
            {
                UGrid.DataSource = this.DTODataSet.Tables["CORE_Lizenz"];

                return true;
            }
            return false;
        }
        protected override void deleteRowSpecific(int index)
        {
            // index is a position in the rows of the CORE_Lizenz table. The "as string" cast
            // yields null if the ID value is not a string.
            DataRow m_row = this.DTODataSet.Tables["CORE_Lizenz"].Rows[index];
            string id = m_row["ID"] as string;
            BenutzerVerwaltungFassade.LoescheLizenz(id);

        }
        protected override void showDetailSpecific(UltraGridRow row)
        {
            LizenzDetailAnsicht frm = new LizenzDetailAnsicht();
            frm.CurrentLizenzDetailsDTO = getLizenzDTO(row);
            frm.MandantenListe = this.mandantenListe;
            frm.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;
            frm.Show_only = this.show_only;
            frm.ShowDialog();
        }

        /// <summary>
        /// For a null row this returns a LizenzDTO built by its parameterless constructor.
        /// </summary>
        public LizenzDTO getLizenzDTO(UltraGridRow row)
        {
            LizenzDTO lizenzDTO = new LizenzDTO();

            if (row != null)
            {
                // ListIndex is used directly as a row index into DTODataSet, which only holds
                // while the grid is bound to that table as set up in getDataSpecific.
                int index = row.ListIndex;
                DataRow m_row = this.DTODataSet.Tables["CORE_Lizenz"].Rows[index];

                string id = m_row["id"] as string;
                string name = m_row["name"] as string;
                // The direct casts throw InvalidCastException on DBNull values, while the "as
                // string" reads give null instead.
                bool Demo = (bool)m_row["Demo"];
                DateTime ablaufdatum = (DateTime)m_row["ablaufdatum"];

                string lizenz_key = m_row["lizenz_key"] as string;

                string erstellt_von = m_row["erstellt_von"] as string;
                DateTime erstellt_am = (DateTime)m_row["erstellt_am"];

                string aenderung_von = m_row["aenderung_von"] as string;
                DateTime aenderung_am = (DateTime)m_row["aenderung_am"];

                string standort_id = m_row["standort_id"] as string;

                // Um an die Mandanten ID zu kommen durch den Standort
                DataSet dataSetStandort = BenutzerVerwaltungFassade.GetStandort(standort_id);

                DataTable standortTable = dataSetStandort.Tables["CORE_Standort"];

                // Only the first returned standort row is read. If GetStandort returns no rows,
                // Rows[0] throws.
                DataRow rowCORE_Standort = standortTable.Rows[0];

                string mandant_id = rowCORE_Standort["mandant_id"] as string;

                // Array of LizenzDetailDTO's from CORE_Lizenz_Modul
                Lizenz_ModulDTO[] lizenzDetailDTO = null;

                // mandant_id comes from the standort lookup rather than from the licence row, and
                // the module array is passed as null.
                lizenzDTO = new LizenzDTO(id, name, Demo, ablaufdatum, lizenz_key, erstellt_von, erstellt_am,
                    aenderung_von, aenderung_am, standort_id, mandant_id, lizenzDetailDTO);
            }
            return lizenzDTO;
        }

		private void InitializeTabellenSuchfilter()
		{
			DefaultIndexKriterium = 0;
			DefaultIndexEntsprechung = 0;
            // "name" is the only search criterion offered. The item key is passed to
            // getDataSpecific, and the display text comes from resources.
            UcmbKriterium.Items.Add("name",    rm().GetString("name"));
			UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium];

			// Two match modes are offered: part of the field or the whole field.
			// DefaultIndexEntsprechung 0 selects the partial match.
			UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
			UcmbEntsprechung.Items.Add("nur_ganzes_feld", rm().GetString("nur_ganzes_feld"));
			UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
		}

        public List<MandantDTO> MandantenListe
        {
            get { return mandantenListe; }
            // The setter replaces the list reference, so later detail forms receive the new list.
            set { mandantenListe = value; }
        }

        public bool Show_only
        {
            get { return show_only; }
            set { show_only = value; }
        }

        public UltraGrid gridLizenz()
        {
            // Exposes the inherited grid so callers can work with it directly.
            return UGrid;
        }
    }
}
