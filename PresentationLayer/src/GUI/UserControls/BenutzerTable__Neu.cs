/*
 * Shows users in a searchable grid built on ObjectTable, supplying the column layout, the search
 * filter choices and the user-specific query, delete and detail actions. The constructor fills the
 * search combos. getDataSpecific then loads a DataSet through BenutzerVerwaltungFassade and binds
 * its "CORE_Benutzer" table to UGrid. DTODataSet holds that result, and deleteRowSpecific and
 * getBenutzerDTO later index into it by row position, so they rely on the grid still showing the
 * table from the last successful search.
 */
using System;
using System.Resources;
using System.Collections;
using DTO;
using BusinessLayer;
using CORE_Controls;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Data;

namespace PresentationLayer.GUI.UserControls
{
    public class BenutzerTable__Neu : ObjectTable
    {
        /// <summary>
        /// Department filter passed into every user search; it stays empty unless a caller sets
        /// AbteilungID before the search runs.
        /// </summary>
        private string abteilungID = String.Empty;
        public BenutzerTable__Neu()
		{
            // Runs from the constructor, so the combos already hold their items and selections
            // before the first search. rm() creates its ResourceManager on demand, so it can be
            // used this early.
            InitializeTabellenSuchfilter();
		}

        protected override bool genericCmbEnabled()
        {
            return true;
        }
		protected override String gridTitle()
		{
            return rm().GetString("benutzer_pl");
		}
        protected override String gridID()
        {
            return "benutzer_pl";
        }

		/// <summary>
		/// Creates the ResourceManager on first use and reuses it on later calls.
		/// </summary>
		protected override ResourceManager rm()
		{
            if (m_rm == null){
				m_rm = new ResourceManager("PresentationLayer.MyResource", typeof(BenutzerTable__Neu).Assembly);
			}
			return m_rm;
		}
		/// <summary>
		/// Built only once: the base keys come first, then the user columns in this order. Later
		/// calls return the same cached list.
		/// </summary>
		protected override ArrayList ColumnKeys()
		{
			if (ColumnKeysArray == null){ 
				ColumnKeysArray = base.ColumnKeys();	
				
				ColumnKeysArray.Add("ist_gesperrt");
				ColumnKeysArray.Add("nachname");
				ColumnKeysArray.Add("vorname");
				ColumnKeysArray.Add("login");
                ColumnKeysArray.Add("passwort");
                ColumnKeysArray.Add("email");
                ColumnKeysArray.Add("id");

                ColumnKeysArray.Add("telefon_geschaeflich_land");
                ColumnKeysArray.Add("telefon_geschaeflich_ort");
                ColumnKeysArray.Add("telefon_geschaeftlich");
                ColumnKeysArray.Add("defaultstandort_id");
            
				ColumnKeysArray.Add("aenderung_am");
                ColumnKeysArray.Add("aenderung_von");
				ColumnKeysArray.Add("archiviert");
				ColumnKeysArray.Add("sprach_id");
				ColumnKeysArray.Add("mandant_id");
				ColumnKeysArray.Add("rollen_id");
			}
			return ColumnKeysArray;
		}
		/// <summary>
		/// Only "nachname" gets an ascending sort. Every other key returns None here instead of
		/// deferring to the base class.
		/// </summary>
		protected override Infragistics.Win.UltraWinGrid.SortIndicator ColumnSortIndicator(string key)
		{
            Infragistics.Win.UltraWinGrid.SortIndicator columnPosition;
			switch(key){
				case "nachname":
				
                    columnPosition = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
					break;
				default:
		
                    columnPosition = Infragistics.Win.UltraWinGrid.SortIndicator.None;
					break;
			}
			return columnPosition;
		}
		/// <summary>
		/// Fixed widths for the user columns. Any key not listed here falls back to the base width.
		/// </summary>
		protected override int ColumnWidth(string key)
		{
			switch(key){
                case "id":
                    return 8;
				case "nachname":
				
                    return 100;
				
				case "aenderung_am":
            
                    return 112;
				
				case "aenderung_von":
                    return 116;
				
				case "archiviert":
                    return 110;
				case "vorname":
                    return 100;
				case "login":
                    return 100;
				case "passwort":
                    return 100;
                case "email":
                    return 110;
				case "sprach_id":
                    return 110;
                case "ist_gesperrt":
                    return 110;
				case "mandant_id":
                    return 110;
				case "rollen_id":
                    return 110;
                case "telefon_geschaeflich_land":
                    return 189;
                case "telefon_geschaeflich_ort":
                    return 181;
                case "telefon_geschaeftlich":
                    return 159;
                case "defaultstandort_id":
                    return 159;
                default:
					return base.ColumnWidth(key);

			}
		}
		/// <summary>
		/// "passwort" stays in the column list, so getBenutzerDTO can read it, but it is hidden
		/// from view. The listed name, login, email and lock columns are forced visible, and the
		/// base decides for all others.
		/// </summary>
		protected override bool ColumnHidden(string key)
		{
			switch(key){
				case "nachname":
                case "vorname":
                case "login":
                    return false;
				case "passwort":
                    return true;
                case "email":
                    return false;
				case "ist_gesperrt":
				    return false;	
                
				default:
					return base.ColumnHidden(key);
			}
		}

        protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            switch (key)
            {
                case "nachname":
                    return DefaultableBoolean.False;
                default:
                    return base.ColumnHiddenWhenGroupBy(key);
            }
        }

        /// <summary>
        /// Gives "ist_gesperrt" a Boolean type; all other columns keep the base type.
        /// </summary>
        protected override Type ColumnDataType(string key){
			switch (key){
				case "ist_gesperrt":
					return typeof(Boolean);
				default:
					return base.ColumnDataType(key);
			}
		}
		/// <summary>
		/// No query runs unless both MandantenID and StandortID are set. In that case, and when the
		/// facade returns null, the method returns false and DTODataSet keeps its previous value.
		/// </summary>
		protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
		{
			// The role filter is the selected generic-combo value. With no selection it is ""; a
			// DataValue that is not a string becomes null through "as".
			string generischeDaten = UcmbGeneric.SelectedItem != null ? UcmbGeneric.SelectedItem.DataValue as string : "";
            if ( (MandantenID != null) &&  (StandortID != null) )
            {
				BenutzerSuchDTO objekt = new BenutzerSuchDTO(suchbegriff, kriterium, generischeDaten,MandantenID, StandortID, abteilungID);
				DTODataSet = BenutzerVerwaltungFassade.SucheBenutzer(objekt);
				if( DTODataSet != null){
					UGrid.DataSource=DTODataSet.Tables["CORE_Benutzer"] ;
					return true;
				}
			}
			return false;


		}

		/// <summary>
		/// The index is a row position in the "CORE_Benutzer" table of the last search, and the id
		/// read there is what the facade deletes.
		/// </summary>
		protected override void deleteRowSpecific(int index)
		{
			DataRow benutzerRow = DTODataSet.Tables["CORE_Benutzer"].Rows[index];

			String id = benutzerRow["ID"] as String;

			BenutzerVerwaltungFassade.LoescheBenutzer(id);
		}

		/// <summary>
		/// Opens the detail form as a modal dialog, passing the row as a DTO together with the
		/// logged-in user and the current client ID.
		/// </summary>
		protected override void showDetailSpecific(UltraGridRow row)
		{	
			BenutzerDetailAnsicht frm = new BenutzerDetailAnsicht();
			frm.CurrentBenutzerDetailsDTO=getBenutzerDTO(row);
			frm.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
            frm.CurrentMainToolbarMandantID = MandantenID;
			frm.ShowDialog();

		}

		// interne Methodenrufe
		protected void InitializeTabellenSuchfilter(){
            // These indexes depend on the order of the Add calls below. Kriterium 1 selects
            // "nachname" (after "vorname" at 0), Entsprechung 0 selects "teil_des_feldinhalts",
            // and generic 0 selects "alle_rollen".
            base.DefaultIndexKriterium = 1;
            base.DefaultIndexEntsprechung = 0;
			base.DefaultIndexGenericCmb = 0;
		
			UcmbKriterium.Items.Add("vorname",rm().GetString("vorname"));
			UcmbKriterium.Items.Add("nachname",rm().GetString("nachname"));
			UcmbKriterium.Items.Add("login",rm().GetString("login"));
            UcmbKriterium.Items.Add("email", rm().GetString("email"));
			UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium] ;

			UcmbEntsprechung.Items.Add( "teil_des_feldinhalts",rm().GetString("teil_des_feldinhalts"));
			UcmbEntsprechung.Items.Add( "nur_ganzes_feld",rm().GetString("nur_ganzes_feld"));
            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];

			UcmbGeneric.Items.Add("alle_rollen",rm().GetString("alle_rollen"));
			UcmbGeneric.SelectedItem = UcmbGeneric.Items[DefaultIndexGenericCmb] ;
		
		}
		/// <summary>
		/// A null row yields an otherwise empty DTO whose language is the one the facade returns
		/// for "de". A non-null row is looked up in the DataSet through its ListIndex.
		/// </summary>
		public BenutzerDTO getBenutzerDTO(UltraGridRow row){
			BenutzerDTO benutzerDTO = new BenutzerDTO();
			if (row != null){
				int index = row.ListIndex;
				DataRow benutzerRow = DTODataSet.Tables["CORE_Benutzer"].Rows[index];
				String id = benutzerRow["id"] as String;
				String login = benutzerRow["login"] as String;
				String passwort = benutzerRow["passwort"] as String;
				String vorname = benutzerRow["vorname"] as String;
				String nachname = benutzerRow["nachname"] as String;
				String email = benutzerRow["email"] as String;
                String telefon_geschaeflich_land = benutzerRow["telefon_geschaeflich_land"] as String;
                String telefon_geschaeflich_ort = benutzerRow["telefon_geschaeflich_ort"] as String;
                String telefon_geschaeftlich = benutzerRow["telefon_geschaeftlich"] as String;
                String sprach_id = benutzerRow["Sprach_ID"] as String;
				String mandantenID = benutzerRow["mandant_id"] as String;
				String rollenID = benutzerRow["rollen_id"] as String;

                // These direct casts throw on a DBNull value, unlike the "as String" reads, which
                // give null.
                Boolean istGesperrt = (Boolean)benutzerRow["ist_gesperrt"];
				DateTime aenderungAm = (DateTime)benutzerRow["aenderung_am"];
				String aenderungVon = benutzerRow["aenderung_von"] as String;
                String defaultstandort_id = benutzerRow["defaultstandort_id"] as String;

                // The department, messenger and phone assignments are not read from the grid row;
                // the DTO gets null for all three.
                Abteilung_BenutzerDTO[] abteilung_benutzerDTOs = null;
               
                MessengerBenutzerZuordnungDTO[] messengerDTOs = null;

                PhoneNumberBenutzerZuordnungDTO[] phonenumberDTOs = null;
                 benutzerDTO = new BenutzerDTO(id, login,passwort,vorname,nachname,email,
                                                telefon_geschaeflich_land, telefon_geschaeflich_ort, telefon_geschaeftlich,
                                                sprach_id, mandantenID, rollenID, abteilung_benutzerDTOs, messengerDTOs, phonenumberDTOs, 
                    defaultstandort_id, istGesperrt, aenderungAm, aenderungVon);
				// Df_key and Edi_name are set after construction because the constructor takes no
				// parameter for them.
				benutzerDTO.Df_key = benutzerRow["df_key"] as string;
				benutzerDTO.Edi_name = benutzerRow["edi_name"] as string;

			}else{
				benutzerDTO.SprachID =BenutzerVerwaltungFassade.GetSprache("de");
			}
			return benutzerDTO;
		}

		/// <summary>
		/// Adds one combo item per role, using the role ID as value and the role name as text.
		/// Those IDs are what getDataSpecific sends as its role filter.
		/// </summary>
		protected override void ucmbGeneric_EnterSpecific(){
			DataSet dstRollen = BenutzerVerwaltungFassade.GetRollenListe();
			DataTable tblRollen = dstRollen.Tables["CORE_Rolle"] as DataTable;
			foreach( DataRow rolleRow in  tblRollen.Rows){
				String pkID = rolleRow["ID"] as String;
				String name = rolleRow["Name"] as String;
				UcmbGeneric.Items.Add(pkID, name);
			}

		}

        public String AbteilungID
        {
            get { return abteilungID; }
            set { abteilungID = value; }
        }

        /// <summary>
        /// Gives callers direct access to the underlying grid.
        /// </summary>
        public UltraGrid gridBenutzer()
		{
			return UGrid;
		}
    }
}
