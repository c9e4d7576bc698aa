using System;
using System.Data;

namespace DTO
{
	/// <summary>
	/// Data transfer object
	/// </summary>
	[Serializable]
	[DTOInfo("CORE_Benutzer")]
	public class BenutzerDTO:ObjectDTO
	{
		/// <summary>
		/// Rows of CORE_Benutzer. Only properties with a DTOPropertyInfo attribute are mapped to
		/// columns. The others are serialized with the object but are not part of the table. Unset
		/// dates stay at DateTime.MinValue.
		/// </summary>
		private DateTime aenderungAm;
		private DateTime angemeldetSeit;
		/// <summary>
		/// String fields start as empty strings rather than null, so a new user without values
		/// carries empty text in every mapped column.
		/// </summary>
		private string id = String.Empty;
		private string login = string.Empty;
		private string passwort = string.Empty;
		private string vorname = string.Empty;
		private string nachname = string.Empty;
		private string eMail = string.Empty;
		private string telefon_geschaeftlich_land = String.Empty;
		private string telefon_geschaeftlich_ort = String.Empty;
		private string telefon_geschaeftlich = String.Empty;
		private string sprachID = string.Empty;
		private string mandantID = string.Empty;
		private string rollenID = string.Empty;
		/// <summary>
		/// The related arrays start as null, not as empty arrays, so readers must check for null
		/// before iterating.
		/// </summary>
		private DTO.Abteilung_BenutzerDTO[] benutzerAbteilungen = null; 
		private bool istGesperrt = false;
        private string aenderungVon = String.Empty;
		private bool archiviert = false;
		private string defaultStandortID = string.Empty;
		private MessengerBenutzerZuordnungDTO[] m_messengers = null;
		private PhoneNumberBenutzerZuordnungDTO[] m_phonenumbers = null;
        private string fax_geschaeftlich_land = String.Empty;
        private string fax_geschaeftlich_ort = String.Empty;
        private string fax_geschaeftlich = String.Empty;
        private string df_key = string.Empty;
        private string edi_name = string.Empty;


		/// <summary>
		/// Leaves every field at its initializer: empty strings, null arrays, false flags and
		/// DateTime.MinValue dates.
		/// </summary>
		public BenutzerDTO()
		{
		} // end Benutzer()

		/// <summary>
		/// Maximaler Konstruktor für einen Benutzer.
		/// </summary>
		/// <param name="ID">Benutzer ID</param>
		/// <param name="login">Login</param>
		/// <param name="passwort">Passwort</param>
		/// <param name="vorname">Vorname</param>
		/// <param name="nachname">Nachname</param>
		/// <param name="eMail">EMail</param>
		/// <param name="telefon_gesch_land">Telefon Gsch. Land</param>
		/// <param name="telefon_gesch_ort">Telefon Gsch. Ort</param>
		/// <param name="telefon_gesch">Telefon Gschäftlich</param>
		/// <param name="sprachID">SprachID</param>
		/// <param name="mandantID">MandantID</param>
		/// <param name="rollenID">RollenID</param>
		/// <param name="benutzerAbteilungen">BenutzerAbteilungen</param>
		/// <param name="messengers">Messengers</param>
		/// <param name="phoneNumbers">PhoneNumbers</param>
		/// <param name="defStandortID">defaulseStandortID</param>
		/// <param name="istGesperrt">istGesperrt</param>
		/// <param name="aenderungAm">Änderung am</param>
		/// <param name="aenderungVon">Änderung von</param>
		public BenutzerDTO(string ID,
					   string login,
					   string passwort,
					   string vorname,
					   string nachname,
					   string eMail,
					   string telefon_gesch_land,
					   string telefon_gesch_ort,
					   string telefon_gesch,
					   string sprachID,
					   string mandantID,
					   string rollenID,
					   Abteilung_BenutzerDTO[] benutzerAbteilungen,
					   MessengerBenutzerZuordnungDTO[] messengers,
					   PhoneNumberBenutzerZuordnungDTO[] phoneNumbers,
					   string defStandortID,
					   bool istGesperrt,
					   DateTime aenderungAm,
					   string aenderungVon)
		{
			// The fax numbers, Df_key, Edi_name and AngemeldetSeit are not parameters here. They
			// keep their defaults until set through the properties.
			this.id = ID;
			this.login = login;
			this.passwort = passwort;
			this.vorname = vorname;
			this.nachname = nachname;
			this.eMail = eMail;
			this.telefon_geschaeftlich_land = telefon_gesch_land;
			this.telefon_geschaeftlich_ort = telefon_gesch_ort;
			this.telefon_geschaeftlich = telefon_gesch;
			this.sprachID = sprachID;
			this.mandantID = mandantID;
			this.rollenID = rollenID;
			this.benutzerAbteilungen = benutzerAbteilungen;
			this.m_messengers = messengers;
			this.m_phonenumbers = phoneNumbers;
			this.istGesperrt = istGesperrt;
			this.aenderungAm = aenderungAm;
			this.aenderungVon = aenderungVon;
			// A user built with this constructor always starts as not archived.
			this.archiviert = false;
			this.defaultStandortID = defStandortID;				
		} // end BenutzerDTO()
	
		#region Getter und Setter Methoden

		/// <summary>
		/// Getter und Setter zweiseitige Bezeihung von Messengern 
		/// </summary>
		public MessengerBenutzerZuordnungDTO[] MessengerBenutzerZuordnungDTOs
		{
			// No column attribute, so this is not part of the CORE_Benutzer mapping and is filled
			// by the caller.
			get { return m_messengers; }
			set { m_messengers = value; }
		}// end MessengerBenutzerZuordnungDTOs

		/// <summary>
		/// Getter und Setter für PhoneNumbers
		/// </summary>
		public PhoneNumberBenutzerZuordnungDTO[] PhoneNumberBenutzerZuordnungDTOs
		{
			get { return m_phonenumbers; }
			set { m_phonenumbers = value; }
		}// end PhoneNumberBenutzerZuordnungDTOs

		/// <summary>
		/// Getter und Setter für BenutzerAbteilungen
		/// </summary>
		public Abteilung_BenutzerDTO[] BenutzerAbteilungen
		{
			// Not mapped to a column, so the caller supplies the department assignments.
			get { return this.benutzerAbteilungen; }
			set { this.benutzerAbteilungen = value; }
		}// end BenutzerAbteilungen

		/// <summary>
		/// Getter und Setter für EMail
		/// </summary>
		[DTOPropertyInfo("EMail", DbType.String)]
		public string EMail
		{
			get { return eMail;}
			set { eMail = value;}
		}// end EMail

		/// <summary>
		/// Getter und Setter für ID
		/// </summary>
		[DTOPropertyInfo("ID", DbType.String, true)]
		public string ID
		{
			get { return id;}
			set { id = value;}
		}// end ID
		
			[DTOPropertyInfo("Ist_gesperrt", DbType.Boolean)]
		/// <summary>
		/// Getter und Setter für IstGesperrt
		/// </summary>
		public bool IstGesperrt
		{
			get { return istGesperrt;}
			set { istGesperrt = value;}
		}// end IstGesperrt
		
			[DTOPropertyInfo("Login", DbType.String)]
		/// <summary>
		/// Getter und Setter für Login
		/// </summary>
		public string Login
		{
			get { return login;}
			set { login = value;}
		}// end Login
		
			[DTOPropertyInfo("Mandant_ID", DbType.String)]
		/// <summary>
		/// Getter und Setter für MandantID
		/// </summary>
		public string MandantID
		{
			get { return mandantID;}
			set { mandantID = value;}
		}// end MandantID

			[DTOPropertyInfo("Nachname", DbType.String)]
		/// <summary>
		/// Getter und Setter für Nachname
		/// </summary>
		public string Nachname
		{
			get { return nachname;}
			set { nachname = value;}
		}// end Nachname
		
				[DTOPropertyInfo("defaultstandort_id", DbType.String)]
		/// <summary>
		/// Getter und Setter für DefaultStandortID
		/// </summary>
		public string DefaultStandortID
		{
			get { return defaultStandortID;}
			set { defaultStandortID = value;}
		}// end DefaultStandortID
		
			[DTOPropertyInfo("Passwort", DbType.String)]
		/// <summary>
		/// Getter und Setter für Passwort
		/// </summary>
		public string Passwort
		{
			get { return passwort;}
			set { passwort = value;}
		}// end Passwort
		
			[DTOPropertyInfo("Rollen_ID", DbType.String)]
		/// <summary>
		/// Getter und Setter für RollenID
		/// </summary>
		public string RollenID
		{
			get { return rollenID;}
			set { rollenID = value;}
		}// end RollenID
		
			[DTOPropertyInfo("Sprach_ID", DbType.String)]
		/// <summary>
		/// Getter und Setter für SprachID
		/// </summary>
		public string SprachID
		{
			get { return sprachID;}
			set { sprachID = value;}
		}// end SprachID
		
			[DTOPropertyInfo("Vorname", DbType.String)]
		/// <summary>
		/// Getter und Setter für Vorname
		/// </summary>
		public string Vorname
		{
			get { return vorname;}
			set { vorname = value;}
		}// end Vorname

		/// <summary>
		/// Zeitpunkt der letzten Änderung am Benutzer
		/// </summary>
		[DTOPropertyInfo("aenderung_am", DbType.DateTime)]
		public DateTime AenderungAm
		{
			get { return aenderungAm; }
			set { aenderungAm = value; }
		}// end AenderungAm

		/// <summary>
		/// WindowsName des Benutzers, der die letzte Änderung vorgenommen hat.
		/// </summary>
		[DTOPropertyInfo("aenderung_von", DbType.String)]
		public string AenderungVon
		{
			get { return aenderungVon; }
			set { aenderungVon = value; }
		}// end AenderungVon

		/// <summary>
		/// Getter und Setter für Archiviert
		/// </summary>
		[DTOPropertyInfo("Archiviert", DbType.Boolean)]
		public bool Archiviert
		{
			get { return archiviert; }
			set { archiviert = value; }
		}// end Archiviert

		/// <summary>
		/// Getter und Setter für AngemeldetSeit auf Client-Seite.
		/// </summary>
		public DateTime AngemeldetSeit
		{
			// Client-side only. It has no column attribute and stays at DateTime.MinValue until
			// the caller sets it.
			get { return angemeldetSeit; }
			set { angemeldetSeit = value; }
		}// end AngemeldetSeit

		/// <summary>
		/// Getter und Setter für das Geschäftliche Telefon
		/// </summary>
		[DTOPropertyInfo("Telefon_geschaeftlich", DbType.String)]
		public string Telefon_geschaeftlich
		{
			get { return telefon_geschaeftlich; }
			set { telefon_geschaeftlich = value; }
		}// end Telefon_geschaeftlich

		/// <summary>
		/// Getter und Setter für Ländervorwahl gesch. Telefon
		/// </summary>
		[DTOPropertyInfo("Telefon_geschaeflich_land", DbType.String)]
		public string Telefon_geschaeftlich_land
		{
			// The column is spelled Telefon_geschaeflich_land, unlike the property. Renaming the
			// property leaves the mapping unchanged, and the attribute string must match the table
			// exactly.
			get { return telefon_geschaeftlich_land; }
			set { telefon_geschaeftlich_land = value; }
		}// end Telefon_geschaeftlich_land

		/// <summary>
		/// Getter und Setter für Ortsvorwahl gesch. Telefon
		/// </summary>
		[DTOPropertyInfo("Telefon_geschaeflich_ort", DbType.String)]
		public string Telefon_geschaeftlich_ort
		{
			// The column name is likewise spelled Telefon_geschaeflich_ort, not as the property.
			get { return telefon_geschaeftlich_ort; }
			set { telefon_geschaeftlich_ort = value; }
		}// end Telefon_geschaeftlich_ort

		/// <summary>
        /// Getter und Setter für Ländervorwahl gesch. Fax
        /// </summary>
        [DTOPropertyInfo("Fax_geschaeftlich_land", DbType.String)]
        public string Fax_geschaeftlich_land
        {
            get { return fax_geschaeftlich_land; }
            set { fax_geschaeftlich_land = value; }
        }// end Fax_geschaeftlich_land

        /// <summary>
        /// Getter und Setter für Ortsvorwahl gesch. Fax
        /// </summary>
        [DTOPropertyInfo("Fax_geschaeftlich_ort", DbType.String)]
        public string Fax_geschaeftlich_ort
        {
            get { return fax_geschaeftlich_ort; }
            set { fax_geschaeftlich_ort = value; }
        }// end Fax_geschaeftlich_ort

        /// <summary>
        /// Getter und Setter für geschäftliche Fax Nummer
        /// </summary>
        [DTOPropertyInfo("Fax_geschaeftlich", DbType.String)]
        public string Fax_geschaeftlich
        {
            get { return fax_geschaeftlich; }
            set { fax_geschaeftlich = value; }
        }// end Fax_geschaeftlich

		[DTOPropertyInfo("df_key", DbType.String)]
		public string Df_key
		{
			get { return df_key; }
			set { df_key = value; }
		}

		[DTOPropertyInfo("edi_name", DbType.String)]
		public string Edi_name
		{
			get { return edi_name; }
			set { edi_name = value; }
		}

		#endregion

	} // end BenutzerDTO
} // end namespace DTO
