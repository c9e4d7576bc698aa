/*
 * Holds one row of the BHT_Statuszeile table named in its DTOInfo attribute, and each mapped
 * property pairs itself with a column name and a DbType through DTOPropertyInfo. An instance is
 * built empty, from a DataRow handed to the ObjectDTO base, or from an ID plus a change stamp.
 * KompletteDateizeile is the one property with no column attribute, so it carries no mapping to a
 * table column.
 */
using System;
using System.Data;
using DTO;

namespace VELRALIN
{
    [DTOInfo("BHT_Statuszeile")]
    public class BHTStatuszeileDTO : ObjectDTO
    {
        #region Felder
        private string statuszeileID = null;
        private string statuskopfID = null;
        private int statuszeileNr = 0;
        /// <summary>
        /// The matching property maps to column Statusgeber_mivirex_Code, so field name and column
        /// name differ. When tracing this value to the database, search for the attribute string
        /// rather than the field name.
        /// </summary>
        private string statusgeberdbhCode = null;
        private int auftragNr = 0;
        private string auftragkopfNr = null;
        private string auftragpositionNr = null;
        private string statusCode = null;
        private string statusMeldungstyp = null;
        private string statusMeldungszeile = null;
        private string mRNNr = null;
        /// <summary>
        /// The CTLZ fields, Kontrollzeitpunkt included, are all strings mapped as DbType.String. A
        /// time value therefore arrives and leaves as text, with no date parsing in this class.
        /// </summary>
        private string cTLZSachbearbeiter = null;
        private string cTLZKontrollzeitpunkt = null;
        private string cTLZWarenposition = null;
        private string cTLZKontrollmassnahme = null;
        private string fEHZFehlercode = null;
        /// <summary>
        /// Both DATZ values are counts held as strings and mapped with DbType.String. No numeric
        /// check happens here, so a non-numeric value is stored unchanged.
        /// </summary>
        private string dATZAnzahlMRNPos = null;
        private string dATZAnzahlPackstuecke = null;
        /// <summary>
        /// statusAm, anlageAm and aenderungAm have no initializer and stay DateTime.MinValue until
        /// set or loaded from a row.
        /// </summary>
        private DateTime statusAm;
        private DateTime anlageAm;
        private DateTime aenderungAm;
        private string aenderungVon = null;
        private bool archiviert = false;
        #endregion

        #region Zusätzliche felder, die beim Import der Dateien gesetzt werden
        private string kompletteDateizeile = null;
        #endregion

        #region Konstruktoren
        public BHTStatuszeileDTO()
        { }

        /// <summary>
        /// Hands the DataRow straight to the ObjectDTO base constructor. How columns reach these
        /// fields is decided there, not in this class.
        /// </summary>
        public BHTStatuszeileDTO(DataRow row)
            : base(row)
        { }

        /// <summary>
        /// Sets only the ID, change time and changer, and assigns archiviert false, the value its
        /// initializer already gave. Every other field keeps its initializer. For example, new
        /// BHTStatuszeileDTO("x", t, "u") yields StatuszeileNr 0, AuftragNr 0, StatusCode null and
        /// StatusAm DateTime.MinValue.
        /// </summary>
        public BHTStatuszeileDTO(string statuszeileID, DateTime aenderungAm, string aenderungVon)
        {
            this.statuszeileID = statuszeileID;
            this.aenderungAm = aenderungAm;
            this.aenderungVon = aenderungVon;
            archiviert = false;
        }
        #endregion

        #region Eigenschaften

        /// <summary>
        /// This is the only attribute in the class that passes a third argument, true, and it sits
        /// on the ID property.
        /// </summary>
        [DTOPropertyInfo("Statuszeile_ID", DbType.String, true)]
        public string StatuszeileID
        {
            get { return statuszeileID; }
            set { statuszeileID = value; }
        }

        [DTOPropertyInfo("Statuskopf_ID", DbType.String)]
        public string StatuskopfID
        {
            get { return statuskopfID; }
            set { statuskopfID = value; }
        }

        /// <summary>
        /// Maps as DbType.Int32, so an unloaded or unset value reads as 0 rather than null.
        /// </summary>
        [DTOPropertyInfo("Statuszeile_Nr", DbType.Int32)]
        public int StatuszeileNr
        {
            get { return statuszeileNr; }
            set { statuszeileNr = value; }
        }

        /// <summary>
        /// AuftragNr is an Int32 column, while AuftragkopfNr and AuftragpositionNr below are string
        /// columns. Comparing them requires a conversion.
        /// </summary>
        [DTOPropertyInfo("Auftrag_Nr", DbType.Int32)]
        public int AuftragNr
        {
            get { return auftragNr; }
            set { auftragNr = value; }
        }

        [DTOPropertyInfo("Statusgeber_mivirex_Code", DbType.String)]
        public string StatusgeberdbhCode
        {
            get { return statusgeberdbhCode; }
            set { statusgeberdbhCode = value; }
        }

        [DTOPropertyInfo("Auftragkopf_Nr", DbType.String)]
        public string AuftragkopfNr
        {
            get { return auftragkopfNr; }
            set { auftragkopfNr = value; }
        }

        [DTOPropertyInfo("Auftragposition_Nr", DbType.String)]
        public string AuftragpositionNr
        {
            get { return auftragpositionNr; }
            set { auftragpositionNr = value; }
        }

        [DTOPropertyInfo("Status_Code", DbType.String)]
        public string StatusCode
        {
            get { return statusCode; }
            set { statusCode = value; }
        }

        [DTOPropertyInfo("Status_Meldungstyp", DbType.String)]
        public string StatusMeldungstyp
        {
            get { return statusMeldungstyp; }
            set { statusMeldungstyp = value; }
        }

        [DTOPropertyInfo("Status_Meldungszeile", DbType.String)]
        public string StatusMeldungszeile
        {
            get { return statusMeldungszeile; }
            set { statusMeldungszeile = value; }
        }

        [DTOPropertyInfo("MRN_Nr", DbType.String)]
        public string MRNNr
        {
            get { return mRNNr; }
            set { mRNNr = value; }
        }

        [DTOPropertyInfo("CTLZ_Sachbearbeiter", DbType.String)]
        public string CTLZSachbearbeiter
        {
            get { return cTLZSachbearbeiter; }
            set { cTLZSachbearbeiter = value; }
        }

        [DTOPropertyInfo("CTLZ_Kontrollzeitpunkt", DbType.String)]
        public string CTLZKontrollzeitpunkt
        {
            get { return cTLZKontrollzeitpunkt; }
            set { cTLZKontrollzeitpunkt = value; }
        }

        [DTOPropertyInfo("CTLZ_Warenposition", DbType.String)]
        public string CTLZWarenposition
        {
            get { return cTLZWarenposition; }
            set { cTLZWarenposition = value; }
        }

        [DTOPropertyInfo("CTLZ_Kontrollmassnahme", DbType.String)]
        public string CTLZKontrollmassnahme
        {
            get { return cTLZKontrollmassnahme; }
            set { cTLZKontrollmassnahme = value; }
        }

        [DTOPropertyInfo("FEHZ_Fehlercode", DbType.String)]
        public string FEHZFehlercode
        {
            get { return fEHZFehlercode; }
            set { fEHZFehlercode = value; }
        }

        [DTOPropertyInfo("DATZ_Anzahl_MRN_Pos", DbType.String)]
        public string DATZAnzahlMRNPos
        {
            get { return dATZAnzahlMRNPos; }
            set { dATZAnzahlMRNPos = value; }
        }

        [DTOPropertyInfo("DATZ_Anzahl_Packstuecke", DbType.String)]
        public string DATZAnzahlPackstuecke
        {
            get { return dATZAnzahlPackstuecke; }
            set { dATZAnzahlPackstuecke = value; }
        }

        /// <summary>
        /// Status_am, Anlage_am and Aenderung_am all map as DbType.DateTime from non-nullable
        /// fields. An absent date can only be represented as DateTime.MinValue.
        /// </summary>
        [DTOPropertyInfo("Status_am", DbType.DateTime)]
        public DateTime StatusAm
        {
            get { return statusAm; }
            set { statusAm = value; }
        }

        [DTOPropertyInfo("Anlage_am", DbType.DateTime)]
        public DateTime AnlageAm
        {
            get { return anlageAm; }
            set { anlageAm = value; }
        }

        [DTOPropertyInfo("Aenderung_am", DbType.DateTime)]
        public DateTime AenderungAm
        {
            get { return aenderungAm; }
            set { aenderungAm = value; }
        }

        [DTOPropertyInfo("Aenderung_von", DbType.String)]
        public string AenderungVon
        {
            get { return aenderungVon; }
            set { aenderungVon = value; }
        }

        /// <summary>
        /// A bool mapped as DbType.Boolean; the constructors above start it at false.
        /// </summary>
        [DTOPropertyInfo("Archiviert", DbType.Boolean)]
        public bool Archiviert
        {
            get { return archiviert; }
            set { archiviert = value; }
        }

        /// <summary>
        /// Has no DTOPropertyInfo attribute, unlike every other property here, so nothing in this
        /// class ties it to a column.
        /// </summary>
        public string KompletteDateizeile
        {
            get { return kompletteDateizeile; }
            set { kompletteDateizeile = value; }
        }
        #endregion
    }
}
