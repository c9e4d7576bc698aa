/*
 * Holds one BHT_Nachtrichtentransfer record as plain get/set properties over private fields. Each
 * property except one carries a DTOPropertyInfo column name and DbType. No property validates,
 * trims or converts its value. The Auftragkopf_ID and Auftragposition_ID column names are the same
 * ones LanbeViastatusDTO uses. Unlike the order head and status classes, it has only the empty
 * constructor, so every value arrives through the setters.
 */
using System;
using System.Data;
using DTO;


namespace VELRALIN
{
    /// <summary>
    /// Nachrichtentransfer Data Transfer Object. Used to transfer data between different parts of the application
    /// </summary>
    [DTOInfo("BHT_Nachtrichtentransfer")]
    public class BHTNachrichtentransferDTO : ObjectDTO
    {
        #region -> Variablen deklaration

        /// <summary>
        /// Every string field starts as an empty string rather than null, so a fresh instance
        /// returns "" from each string property until a caller assigns something else, null
        /// included.
        /// </summary>
        private string transfer_ID = "";
        private string auftragkopf_ID = "";
        private string system_code = "";
        private string verarbeitungs_code = "";
        private string auftraggeber_mivirex_code = "";
        private string auftraggeber_bht_status = "";
        private string anlage_von = "";
        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue, and no null
        /// exists to tell "never set" apart from that value.
        /// </summary>
        private DateTime anlage_am;
        private DateTime verarbeitung_am;
        private string dateiname = "";
        private string folgeauftragkopf_ID = "";
        private string auftragposition_ID = "";
        /// <summary>
        /// Starts at 0 like any int, so 0 is also what an order number that was never filled reads
        /// as.
        /// </summary>
        private int auftrag_nr = 0;

        #endregion

        #region -> Konstruktoren

        /// <summary>
        /// Initializes an empty instance
        /// </summary>
        public BHTNachrichtentransferDTO()
        {
        }

        #endregion

        #region -> Eigenschaften
        [DTOPropertyInfo("auftrag_nr", DbType.Int32)]
        public int Auftrag_nr
        {
            get { return auftrag_nr; }
            set { auftrag_nr = value; }
        }

        /// <summary>
        /// Transfer_ID is the only attribute in this class with a third argument, true.
        /// </summary>
        [DTOPropertyInfo("Transfer_ID", DbType.String, true)]
        public string Transfer_ID
        {
            get { return transfer_ID; }
            set { transfer_ID = value; }
        }

        [DTOPropertyInfo("Auftragkopf_ID", DbType.String)]
        public string Auftragkopf_ID
        {
            get { return auftragkopf_ID; }
            set { auftragkopf_ID = value; }
        }

        [DTOPropertyInfo("System_code", DbType.String)]
        public string  System_code
        {
            get { return system_code; }
            set { system_code = value; }
        }

        [DTOPropertyInfo("Verarbeitungs_code", DbType.String)]
        public string Verarbeitungs_code
        {
            get { return verarbeitungs_code; }
            set { verarbeitungs_code = value; }
        }

        [DTOPropertyInfo("Auftraggeber_mivirex_code", DbType.String)]
        public string Auftraggeber_mivirex_code
        {
            get { return auftraggeber_mivirex_code; }
            set { auftraggeber_mivirex_code = value; }
        }
        [DTOPropertyInfo("Auftraggeber_bht_status", DbType.String)]
        public string Auftraggeber_bht_status
        {
            get { return auftraggeber_bht_status; }
            set { auftraggeber_bht_status = value; }
        }

        [DTOPropertyInfo("Anlage_von", DbType.String)]
        public string Anlage_von
        {
            get { return anlage_von; }
            set { anlage_von = value; }
        }

        [DTOPropertyInfo("Anlage_am", DbType.DateTime)]
        public DateTime Anlage_am
        {
            get { return anlage_am; }
            set { anlage_am = value; }
        }

        /// <summary>
        /// This is the only property here with no DTOPropertyInfo attribute, so it stands outside
        /// the columns the attributes describe.
        /// </summary>
        public DateTime Verarbeitung_am
        {
            get { return verarbeitung_am; }
            set { verarbeitung_am = value; }
        }

        [DTOPropertyInfo("Dateiname", DbType.String)]
        public string Dateiname
        {
            get { return dateiname; }
            set { dateiname = value; }
        }

        [DTOPropertyInfo("folgeauftragkopf_ID", DbType.String)]
        public string Folgeauftragkopf_ID
        {
            get { return folgeauftragkopf_ID; }
            set { folgeauftragkopf_ID = value; }
        }

        [DTOPropertyInfo("Auftragposition_ID", DbType.String)]
        public string Auftragposition_ID
        {
            get { return auftragposition_ID; }
            set { auftragposition_ID = value; }
        }

        #endregion
    }
}
