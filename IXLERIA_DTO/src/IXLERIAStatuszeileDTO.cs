/*
 * Carries one status line: the complete line text, the identifiers of the order header, position
 * and status source, a status code and message type, and the CTLZ, FEHZ and DATZ fields, which are
 * all kept as strings. The DTO layer maps each attributed property by column name and DbType, with
 * StatuszeileID as the key. Values are stored exactly as set, with no parsing or checks, so any
 * conversion from text has to happen before the setters are called.
 */
using System;
using DTO;
using System.Data;

namespace IXLERIA_DTO
{
    /// <summary>
    /// One status message line from the status provider, mapped to table IXLERIA_Statuszeile and
    /// linked to its header by StatuskopfID.
    /// </summary>
    [DTOInfo("IXLERIA_Statuszeile")]
    public class IXLERIAStatuszeileDTO : ObjectDTO
    {
        /// <summary>
        /// Apart from archiviert, no field has an initializer: strings start null, ints start at 0
        /// and DateTime fields start at DateTime.MinValue.
        /// </summary>
        private string statuszeileID;
        private string statuskopfID;
        private int statuszeileNr;
        /// <summary>
        /// The order number is kept as an int, while the header and position numbers below are
        /// strings. Both forms exist side by side and nothing here converts between them.
        /// </summary>
        private int auftragNr;
        private string statusgeberdbhCode;
        private string auftragkopfNr;
        private string auftragpositionNr;
        private string statusCode;
        private string statusMeldungstyp;
        private DateTime statusAm;
        private string kompletteDateizeile;
        private string statusMeldungszeile;
        private string mRNNr;
        private string cTLZSachbearbeiter;
        private string cTLZKontrollzeitpunkt;
        private string cTLZWarenposition;
        private string cTLZKontrollmassnahme;
        private string fEHZFehlercode;
        private string dATZAnzahlMRNPos;
        private string dATZAnzahlPackstuecke;
        private DateTime anlageAm;
        private DateTime aenderungAm;
        private string aenderungVon;
        /// <summary>
        /// Starts false, and the three-argument constructor sets it to false again, so a new line
        /// is not archived until Archiviert is set.
        /// </summary>
        private bool archiviert = false;

        #region Konstruktoren
        public IXLERIAStatuszeileDTO()
        { }

        /// <summary>
        /// Fills only the key and the change stamp, leaving the header ID, the line number and all
        /// status fields at their defaults for the setters to fill.
        /// </summary>
        public IXLERIAStatuszeileDTO(string statuszeileID, DateTime aenderungAm, String aenderungVon)
        {
            this.statuszeileID = statuszeileID;
            this.aenderungAm = aenderungAm;
            this.aenderungVon = aenderungVon;
            archiviert = false;
        }

        #endregion
        #region Getter / Setter

        /// <summary>
        /// The true argument marks Statuszeile_ID as the key column of IXLERIA_Statuszeile.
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

        [DTOPropertyInfo("Statuszeile_Nr", DbType.Int32)]
        public int StatuszeileNr
        {
            get { return statuszeileNr; }
            set { statuszeileNr = value; }
        }

        [DTOPropertyInfo("Auftrag_Nr", DbType.Int32)]
        public int AuftragNr
        {
            get { return auftragNr; }
            set { auftragNr = value; }
        }

        /// <summary>
        /// Property StatusgeberdbhCode maps to column Statusgeber_Code; the attribute string, not
        /// the property name, decides the column.
        /// </summary>
        [DTOPropertyInfo("Statusgeber_Code", DbType.String)]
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

        /// <summary>
        /// The only property without a DTOPropertyInfo attribute, so unlike the others it names no
        /// column or DbType for the mapping.
        /// </summary>
        public string KompletteDateizeile
        {
            get { return kompletteDateizeile; }
            set { kompletteDateizeile = value; }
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

        /// <summary>
        /// The control time is held as a string, not a DateTime, so no date parsing or validation
        /// happens here.
        /// </summary>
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

        /// <summary>
        /// Both DATZ counts are strings as well; a caller that needs numbers has to parse them.
        /// </summary>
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
        /// Unlike the CTLZ time, the status time is a DateTime and reads DateTime.MinValue until
        /// set.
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
        /// The only column in this class mapped with DbType.Boolean.
        /// </summary>
        [DTOPropertyInfo("Archiviert", DbType.Boolean)]
        public bool Archiviert
        {
            get { return archiviert; }
            set { archiviert = value; }
        }
        #endregion
    }
}
