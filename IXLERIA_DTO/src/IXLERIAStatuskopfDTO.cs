#region Using

using System;
using System.Data;
using DTO;

#endregion

namespace IXLERIA_DTO
{
    #region Enum

    #endregion

    #region Interfaces

    #endregion

    #region IXLERIAStatuskopfDTO

    /// <summary>
    /// Repräsentiert einen Datensatz der IXLERIA_Statuskopf in der Datenbank.
    /// </summary>
    [DTOInfo("IXLERIA_Statuskopf")]
    public class IXLERIAStatuskopfDTO : DTO.ObjectDTO
    {

        #region Konstruktoren

        /// <summary>
        /// Default Konstruktor.
        /// </summary>
        public IXLERIAStatuskopfDTO()
        {
        }

        /// <summary>
        /// Konstruktor 1. Schreibt die Zeile.
        /// </summary>
        public IXLERIAStatuskopfDTO(DataRow row)
            : base(row)
        {
        }

        /// <summary>
        /// Konstruktor 2. 
        /// </summary>
        /// <param name="statuskopfID">Statuskopf-ID.</param>
        /// <param name="aenderungAm">Datum der Änderung.</param>
        /// <param name="aenderungVon">Wer hat geändert.</param>
        public IXLERIAStatuskopfDTO(string statuskopfID, DateTime aenderungAm, string aenderungVon)
        {
            // This constructor fills in only the ID and the change data, and clears the archive
            // flag. All order, sender and status fields stay null or default.
            this.statuskopfID = statuskopfID;
            this.aenderungAm = aenderungAm;
            this.aenderungVon = aenderungVon;
            // The field has no initialiser in this class. Only this constructor sets it
            // explicitly; the others leave the language default, which is also false.
            this.archiviert = false;
        }

        #endregion

        #region Private Felder

        /// <summary>
        /// Record of table IXLERIA_Statuskopf. The DataRow constructor passes the row to the base
        /// class, which takes care of filling the record.
        /// </summary>
        private string statuskopfID;
        private string auftragkopfID;
        /// <summary>
        /// AuftragNr is the running number of the order as an int. AuftragkopfNr is a separate
        /// order number kept as a string. The two must not be confused.
        /// </summary>
        private int auftragNr;
        private string auftragkopfNr;
        private string positionNr;
        /// <summary>
        /// Despite its name, this field is mapped to the column IXLERIA_Referenz.
        /// </summary>
        private string bHTReferenz;
        /// <summary>
        /// Mapped to the column Statusgeber_Code. The property name carries an extra "mivirex".
        /// </summary>
        private string statusgeberdbhCode;
        private string statusgeberSachbearbeiter;
        private string statusgeberTelefonNr;
        private string statusgeberAbteilung;
        private string statusgeberPosition;
        private string statusCode;
        private string umschlagKundennummer;
        /// <summary>
        /// The record holds three times: StatusAm is when the status was reported, AnlageAm is when
        /// the record was created, and AenderungAm is the last change. Any that are unset default
        /// to DateTime.MinValue.
        /// </summary>
        private DateTime statusAm;
        private DateTime anlageAm;
        private DateTime aenderungAm;
        private string aenderungVon;
        private bool archiviert;

        #endregion

        #region Eigenschaften

        /// <summary>
        /// Statusgeber-Position in Akzeptierer-Applikation
        /// </summary>
        [DTOPropertyInfo("statusgeber_position", DbType.String)]
        public string StatusgeberPosition
        {
            // Position and department are listed before the key property. The order of properties
            // has no effect on the column mapping by name.
            get { return statusgeberPosition; }
            set { statusgeberPosition = value; }
        }

        /// <summary>
        /// Statusgeber-Abteilung in Akzeptierer-Applikation
        /// </summary>
        [DTOPropertyInfo("statusgeber_abteilung", DbType.String)]
        public string StatusgeberAbteilung
        {
            get { return statusgeberAbteilung; }
            set { statusgeberAbteilung = value; }
        }


        /// <summary>
        /// StatuskopfID
        /// </summary>
        [DTOPropertyInfo("Statuskopf_ID", DbType.String, true)]
        public string StatuskopfID
        {
            // StatuskopfID is the only property here marked with the extra true argument in
            // DTOPropertyInfo.
            get { return statuskopfID; }
            set { statuskopfID = value; }
        }

        /// <summary>
        /// AuftragkopfID
        /// </summary>
        [DTOPropertyInfo("Auftragkopf_ID", DbType.String)]
        public string AuftragkopfID
        {
            get { return auftragkopfID; }
            set { auftragkopfID = value; }
        }

        /// <summary>
        /// Auftrag_Nr. – laufende Nummer in der Applikation, die bei der Anlage des
        /// Auftrags vergeben wird.
        /// </summary>
        [DTOPropertyInfo("Auftrag_Nr", DbType.Int32)]
        public int AuftragNr
        {
            get { return auftragNr; }
            set { auftragNr = value; }
        }

        /// <summary>
        /// Auftragkopf_Nr – Nummer des Auftrags in der Dateneingabe/Applikation
        /// </summary>
        [DTOPropertyInfo("Auftragkopf_Nr", DbType.String)]
        public string AuftragkopfNr
        {
            get { return auftragkopfNr; }
            set { auftragkopfNr = value; }
        }

        /// <summary>
        /// Position_Nr – Nummer der Position/Behälter in der Dateneingabe
        /// </summary>
        [DTOPropertyInfo("Position_Nr", DbType.String)]
        public string PositionNr
        {
            get { return positionNr; }
            set { positionNr = value; }
        }

        /// <summary>
        /// IXLERIA_Referenz = IXLERIA Referenz
        /// </summary>
        [DTOPropertyInfo("IXLERIA_Referenz", DbType.String)]
        public string BHTReferenz
        {
            get { return bHTReferenz; }
            set { bHTReferenz = value; }
        }

        /// <summary>
        /// Statusgeber_Code – Code des Absenders lt. Standard
        /// </summary>
        [DTOPropertyInfo("Statusgeber_Code", DbType.String)]
        public string StatusgeberdbhCode
        {
            get { return statusgeberdbhCode; }
            set { statusgeberdbhCode = value; }
        }

        /// <summary>
        /// Statusgeber Sachbearbeiter – Name des Sachbearbeiters im Absender.
        /// </summary>
        [DTOPropertyInfo("Statusgeber_Sachbearbeiter", DbType.String)]
        public string StatusgeberSachbearbeiter
        {
            get { return statusgeberSachbearbeiter; }
            set { statusgeberSachbearbeiter = value; }
        }

        /// <summary>
        /// Statusgeber_TelefonNr – Telefonnummer des Sachbearbeiters im Absender.
        /// </summary>
        [DTOPropertyInfo("Statusgeber_TelefonNr", DbType.String)]
        public string StatusgeberTelefonNr
        {
            get { return statusgeberTelefonNr; }
            set { statusgeberTelefonNr = value; }
        }

        /// <summary>
        ///  Status_Code – Vom Terminal zu setzende Statusmeldung (lt. Status_Code-Tabelle)
        /// </summary>
        [DTOPropertyInfo("Status_Code", DbType.String)]
        public string StatusCode
        {
            // The code is expected to be one of the values in the Status_Code table. This class
            // does not check it.
            get { return statusCode; }
            set { statusCode = value; }
        }

        /// <summary>
        /// Umschlag_Kundennummer – Bezeichnung des SCBB, die im IXLERIA System als SCBB
        /// Kundennummer eingegeben ist.
        /// </summary>
        [DTOPropertyInfo("Umschlag_Kundennummer", DbType.String)]
        public string UmschlagKundennummer
        {
            get { return umschlagKundennummer; }
            set { umschlagKundennummer = value; }
        }

        /// <summary>
        /// Status_am.-  Zeitpunkt der Statusmeldung (Datum Uhrzeit).
        /// </summary>
        [DTOPropertyInfo("Status_am", DbType.DateTime)]
        public DateTime StatusAm
        {
            get { return statusAm; }
            set { statusAm = value; }
        }

        /// <summary>
        /// Anlage_am.- Zeitpunkt der Anlage
        /// </summary>
        [DTOPropertyInfo("Anlage_am", DbType.DateTime)]
        public DateTime AnlageAm
        {
            get { return anlageAm; }
            set { anlageAm = value; }
        }

        /// <summary>
        ///  Aenderung_am.-       Zeitpunkt der letzten Änderung.
        /// </summary>
        [DTOPropertyInfo("Aenderung_am", DbType.DateTime)]
        public DateTime AenderungAm
        {
            get { return aenderungAm; }
            set { aenderungAm = value; }
        }

        /// <summary>
        /// Gibt/Setzt den Änderer.
        /// </summary>
        [DTOPropertyInfo("Aenderung_von", DbType.String)]
        public string AenderungVon
        {
            get { return aenderungVon; }
            set { aenderungVon = value; }
        }

        /// <summary>
        /// Archiviert-Flag (boolean) bei true = in das Archiv verschoben (dies wird vom Client nicht abgefragt !)
        /// </summary>
        [DTOPropertyInfo("Archiviert", DbType.Boolean)]
        public bool Archiviert
        {
            // A value of true means the record has been moved to the archive. According to the
            // comment above, the client does not query this flag.
            get { return archiviert; }
            set { archiviert = value; }
        }
        #endregion
    }
    #endregion
}
