using System;
using System.Data.SqlClient;
using System.Data;

namespace DTO
{
    /// <summary>
    /// Summary description for DTOClass_Standort.
    /// </summary>
    [DTOInfo("CORE_Standort")]
    public class StandortDTO : ObjectDTO
    {
        /// <summary>
        /// id and mivirexKundenNr have no initializer and stay null until set. Every other string field
        /// starts empty or with a fixed default.
        /// </summary>
        private string id;
        private string name=string.Empty;
        private string mivirexKundenNr;
        private string mandantID=string.Empty;
        /// <summary>
        /// This date is not nullable, so an unset change date is DateTime.MinValue, not null.
        /// </summary>
        private DateTime aenderungAm;
        private string aenderungVon=string.Empty;
        private bool archiviert;
        /// <summary>
        /// These two fields start with fixed non-empty defaults, and the parameterless constructor
        /// keeps them. Field initializers run before base(row), so any value the DataRow base
        /// constructor assigns through the properties replaces these defaults. The full constructor
        /// always overwrites both, even with null.
        /// </summary>
        private string bht_umschlag_nr = "0000";
        private string zapp_dakosy_code=string.Empty;
        private string zapp_dakosy_passwort=string.Empty;
        private string zapp_kaikonto = "0000-0";
        private string aes_tin=string.Empty;
        /// <summary>
        /// The full constructor sets the Portbase identifier, but it never sets the WELRATIX identifier,
        /// which stays empty there.
        /// </summary>
        private string portbase_Identifier=string.Empty;
        private string welratix_Identifier=string.Empty;
        /// <summary>
        /// These flags default to false, and no constructor here sets them.
        /// </summary>
        private bool blackbox;
        private bool importBHTOberGrenze;
        /// <summary>
        /// This field is exposed as Abw_offerte and mapped to column abw_offerte, so the field,
        /// property and column names all differ.
        /// </summary>
        private bool abwOffertePflicht;
        /// <summary>
        /// The EORI and Niederlassung numbers are not constructor arguments and start empty.
        /// </summary>
        private string eori_nummer=string.Empty;
        private string niederlassung_nummer=string.Empty;

        //Ixleria-Nummern
        private string ixleria_customer_id=string.Empty;
        /// <summary>
        /// The Ixleria identifiers are set only through their properties, and they start empty.
        /// </summary>
        private string ixleria_customer_terminal_id = string.Empty;

        //Solas - Anmeldung
        private string solas_zertifikat_nr=string.Empty;
        /// <summary>
        /// This is the only nullable date in the class. Null means no certificate date, which is
        /// distinct from the DateTime.MinValue used for an unset aenderungAm.
        /// </summary>
        private DateTime? solas_zertifikat_datum;
        /// <summary>
        /// No constructor sets this flag, so it is false unless it is assigned.
        /// </summary>
        private bool solas_angemeldetenUserVerwenden;
        /// <summary>
        /// The SOLAS contact fields start empty and are untouched by every constructor. Because of
        /// this, an object built from the full constructor carries empty strings here, not null.
        /// </summary>
        private string solas_verantwortlicher_firma = string.Empty;
        private string solas_verantwortlicher_name = string.Empty;
        private string solas_verantwortlicher_email = string.Empty;
        private string solas_verantwortlicher_telefon = string.Empty;
        private string solas_verantwortlicher_fax = string.Empty;
        private string solas_verantwortlicher_strasse = string.Empty;
        private string solas_verantwortlicher_Ort = string.Empty;
        private string solas_verantwortlicher_Plz = string.Empty;
        private string solas_verantwortlicher_Land = string.Empty;

        /// <summary>
        /// orderInUser is exposed as OrderInUser and mapped to column orderIn. The explicit false
        /// matches the default a bool already gets.
        /// </summary>
        private bool orderInUser = false;
        private bool migrationKunde = false;


        /// <summary>
        /// standardkonstruktor
        /// </summary>
        public StandortDTO()
            : base()
        {
        }

        /// <summary>
        /// Konstruktor auf Basis der einzelnen Felder
        /// </summary>
        /// <param name="row"></param>
        public StandortDTO(DataRow row)
            : base(row)
        {
        }

        /// <summary>
        /// Konstruktor für Standort
        /// </summary>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="mivirexKundenNr"></param>
        /// <param name="mandantID"></param>
        /// <param name="aenderungAm"></param>
        /// <param name="aenderungVon"></param>
        /// <param name="umschlag_nr"></param>
        /// <param name="zapp_dak_code"></param>
        /// <param name="zapp_dak_pwd"></param>
        /// <param name="zapp_kaikonto"></param>
        /// <param name="aes_tin"></param>
        /// <param name="portbaseIdentifier"></param>
        public StandortDTO(string id, string name,
            string mivirexKundenNr, string mandantID, DateTime aenderungAm, string aenderungVon,
            string umschlag_nr, string zapp_dak_code, string zapp_dak_pwd,
            string zapp_kaikonto, string aes_tin, string portbaseIdentifier)
            : base()
        {
            // Only the twelve arguments plus archiviert are assigned here. EORI, Niederlassung,
            // WELRATIX, the flags, Ixleria and SOLAS fields keep their initializer values.
            this.id = id;
            this.name = name;
            this.mivirexKundenNr = mivirexKundenNr;
            this.mandantID = mandantID;
            this.aenderungAm = aenderungAm;
            this.aenderungVon = aenderungVon;
            // A new bool is already false, so this line only makes it explicit that a record built
            // this way is never archived.
            this.archiviert = false;
            // This replaces the "0000" default unconditionally, so a null argument leaves the
            // field null.
            this.bht_umschlag_nr = umschlag_nr;
            this.zapp_dakosy_code = zapp_dak_code;
            this.zapp_dakosy_passwort = zapp_dak_pwd;
            // This replaces the "0000-0" default unconditionally, so a null or empty argument is
            // stored as given.
            this.zapp_kaikonto = zapp_kaikonto;
            this.aes_tin = aes_tin;
            this.portbase_Identifier = portbaseIdentifier;
        }

        /// <summary>
        /// ID 
        /// </summary>
        [DTOPropertyInfo("ID", DbType.String, true)]
        public string ID { get { return id; } set { id = value; } }

        /// <summary>
        /// Name
        /// </summary>
        [DTOPropertyInfo("Name", DbType.String)]
        public string Name { get { return name; } set { name = value; } }

        /// <summary>
        /// MIVIREX-KundenNr
        /// </summary>
        [DTOPropertyInfo("mivirex_kunden_nr", DbType.String)]
        public string MivirexKundenNr { get { return mivirexKundenNr; } set { mivirexKundenNr = value; } }

        /// <summary>
        /// Mandant - ID
        /// </summary>
        [DTOPropertyInfo("Mandant_ID", DbType.String)]
        public string MandantID { get { return mandantID; } set { mandantID = value; } }

        /// <summary>
        /// EORI - Nummer
        /// </summary>
        [DTOPropertyInfo("eori_nr", DbType.String)]
        public string EoriNummer { get { return eori_nummer; } set { eori_nummer = value; } }

        /// <summary>
        /// Niederlassung - Nummer
        /// </summary>
        [DTOPropertyInfo("niederlassung_nr", DbType.String)]
        public string NiederlassungNummer { get { return niederlassung_nummer; } set { niederlassung_nummer = value; } }

        /// <summary>
        /// Änderung am
        /// </summary>
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime AenderungAm { get { return aenderungAm; } set { aenderungAm = value; } }

        /// <summary>
        /// Änderung von
        /// </summary>
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string AenderungVon { get { return aenderungVon; } set { aenderungVon = value; } }

        /// <summary>
        /// Archiviert
        /// </summary>
        [DTOPropertyInfo("Archiviert", DbType.Boolean)]
        public bool Archiviert { get { return archiviert; } set { archiviert = value; } }
        
        /// <summary>
        /// Umschlag Nummer
        /// </summary>
        [DTOPropertyInfo("bht_umschlag_nr", DbType.String)]
        public string Bht_Umschlag_Nr { get { return bht_umschlag_nr; } set { bht_umschlag_nr = value; } }
        
        /// <summary>
        /// DAKOSY - Code
        /// </summary>
        [DTOPropertyInfo("zapp_dakosy_code", DbType.String)]
        public string Zapp_dakosy_code { get { return zapp_dakosy_code; } set { zapp_dakosy_code = value; } }
        
        /// <summary>
        /// DAKOSY - Passwort
        /// </summary>
        [DTOPropertyInfo("zapp_dakosy_passwort", DbType.String)]
        public string Zapp_dakosy_passwort { get { return zapp_dakosy_passwort; } set { zapp_dakosy_passwort = value; } }
        
        /// <summary>
        /// KAI - Kontonummer
        /// </summary>
        [DTOPropertyInfo("zapp_kaikonto", DbType.String)]
        public string Zapp_kaikonto { get { return zapp_kaikonto; } set { zapp_kaikonto = value; } }
        
        /// <summary>
        /// AES - TIN
        /// </summary>
        [DTOPropertyInfo("aes_tin", DbType.String)]
        public string Aes_tin { get { return aes_tin; } set { aes_tin = value; } }
        
        /// <summary>
        /// Portbase - Identifier
        /// </summary>
        [DTOPropertyInfo("Portbase_Identifier", DbType.String)]
        public string Portbase_Identifier { get { return portbase_Identifier; } set { portbase_Identifier = value; } }
        
        /// <summary>
        /// WELRATIX - Identifier
        /// </summary>
        [DTOPropertyInfo("WELRATIX_Identifier", DbType.String)]
        public string Welratix_Identifier { get { return welratix_Identifier; } set { welratix_Identifier = value; } }
        
        /// <summary>
        /// Blackbox
        /// </summary>
        [DTOPropertyInfo("blackbox", DbType.Boolean)]
        public bool Blackbox { get { return blackbox; } set { blackbox = value; } }

        /// <summary>
        /// ImortBHTOberGrenze
        /// </summary>
        [DTOPropertyInfo("importBHTOberGrenze", DbType.Boolean)]
        public bool ImportBHTOberGrenze { get { return importBHTOberGrenze; } set { importBHTOberGrenze = value; } }


        /// <summary>
        /// abwOffertePflicht
        /// </summary>
        [DTOPropertyInfo("abw_offerte", DbType.Boolean)]
        public bool Abw_offerte { get { return abwOffertePflicht; } set { abwOffertePflicht = value; } }

        //Ixleria-Nummern
        /// <summary>
        /// IxleriaCustomerId
        /// </summary>
        [DTOPropertyInfo("ixleria_customer_id", DbType.String)]
        public string IxleriaCustomerId { get { return ixleria_customer_id; } set { ixleria_customer_id = value; } }

        /// <summary>
        /// IxleriaCustomerTerminalId
        /// </summary>
        [DTOPropertyInfo("ixleria_customer_terminal_id", DbType.String)]
        public string IxleriaCustomerTerminalId { get { return ixleria_customer_terminal_id; } set { ixleria_customer_terminal_id = value; } }

        //Solas - Anmeldung
        /// <summary>
        /// SolasZertifikatNr
        /// </summary>
        [DTOPropertyInfo("solas_zertifikat_nr", DbType.String)]
        public string SolasZertifikatNr { get { return solas_zertifikat_nr; } set { solas_zertifikat_nr = value; } }

        /// <summary>
        /// SolasZertifikatDatum
        /// </summary>
        [DTOPropertyInfo("solas_zertifikat_datum", DbType.DateTime)]
        public DateTime? SolasZertifikatDatum { get { return solas_zertifikat_datum; } set { solas_zertifikat_datum = value; } }

        /// <summary>
        /// SolasVerantwortlicherFirma
        /// </summary>
        [DTOPropertyInfo("solas_verantwortlicher_firma", DbType.String)]
        public string SolasVerantwortlicherFirma { get { return solas_verantwortlicher_firma; } set { solas_verantwortlicher_firma = value; } }

        /// <summary>
        /// SolasVerantwortlicherName
        /// </summary>
        [DTOPropertyInfo("solas_verantwortlicher_name", DbType.String)]
        public string SolasVerantwortlicherName { get { return solas_verantwortlicher_name; } set { solas_verantwortlicher_name = value; } }

        /// <summary>
        /// SolasVerantwortlicherEmail
        /// </summary>
        [DTOPropertyInfo("solas_verantwortlicher_email", DbType.String)]
        public string SolasVerantwortlicherEmail { get { return solas_verantwortlicher_email; } set { solas_verantwortlicher_email = value; } }

        /// <summary>
        /// SolasVerantwortlicherTelefon
        /// </summary>
        [DTOPropertyInfo("solas_verantwortlicher_telefon", DbType.String)]
        public string SolasVerantwortlicherTelefon { get { return solas_verantwortlicher_telefon; } set { solas_verantwortlicher_telefon = value; } }

        /// <summary>
        /// SolasVerantwortlicherFax
        /// </summary>
        [DTOPropertyInfo("solas_verantwortlicher_fax", DbType.String)]
        public string SolasVerantwortlicherFax { get { return solas_verantwortlicher_fax; } set { solas_verantwortlicher_fax = value; } }

        /// <summary>
        /// SolasVerantwortlicherStrasse
        /// </summary>
        [DTOPropertyInfo("solas_verantwortlicher_strasse", DbType.String)]
        public string SolasVerantwortlicherStrasse { get { return solas_verantwortlicher_strasse; } set { solas_verantwortlicher_strasse = value; } }

        /// <summary>
        /// SolasAngemeldetenUserVerwenden
        /// </summary>
        [DTOPropertyInfo("solas_angemeldetenUserVerwenden", DbType.Boolean)]
        public bool SolasAngemeldetenUserVerwenden { get { return solas_angemeldetenUserVerwenden; } set { solas_angemeldetenUserVerwenden = value; } }
        
        /// <summary>
        /// SolasVerantwortlicherOrt
        /// </summary>
        [DTOPropertyInfo("solas_verantwortlicher_ort", DbType.String)]
        public string SolasVerantwortlicherOrt { get { return solas_verantwortlicher_Ort; } set { solas_verantwortlicher_Ort = value; } }
        
        /// <summary>
        /// SolasVerantwortlicherPlz
        /// </summary>
        [DTOPropertyInfo("solas_verantwortlicher_plz", DbType.String)]
        public string SolasVerantwortlicherPlz { get { return solas_verantwortlicher_Plz; } set { solas_verantwortlicher_Plz = value; } }
        
        /// <summary>
        /// SolasVerantwortlicherLand
        /// </summary>
        [DTOPropertyInfo("solas_verantwortlicher_land", DbType.String)]
        public string SolasVerantwortlicherLand { get { return solas_verantwortlicher_Land; } set { solas_verantwortlicher_Land = value; } }

        /// <summary>
        /// OrderInUser
        /// </summary>
        [DTOPropertyInfo("orderIn", DbType.Boolean)]
        public bool OrderInUser { get { return orderInUser; } set { orderInUser = value; } }

        /// <summary>
        /// MigrationKunde
        /// </summary>
        [DTOPropertyInfo("migrationKunde", DbType.Boolean)]
        public bool MigrationKunde { get { return migrationKunde; } set { migrationKunde = value; } }
    }
}
