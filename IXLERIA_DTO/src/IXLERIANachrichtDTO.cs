/*
 * Holds one record of the IXLERIA_Nachricht table, named by the class-level DTOInfo attribute.
 * Each property is tagged with DTOPropertyInfo, which gives its column name and DbType. The class
 * has no logic of its own: getters and setters pass values through unchanged. The field
 * initialisers fix what a freshly built instance reports before anything is assigned.
 */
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

    #region IXLERIANachrichtDTO

    /// <summary>
    /// Repräsentiert einen Datensatz der IXLERIA_Nachricht in der Datenbank.
    /// </summary>
    [DTOInfo("IXLERIA_Nachricht")]
    public class IXLERIANachrichtDTO : DTO.ObjectDTO
    {

        #region Konstruktoren

        /// <summary>
        /// Default Konstruktor.
        /// </summary>
        public IXLERIANachrichtDTO()        
        {
        }

        #endregion



        #region Private Felder

        /// <summary>
        /// Record of table IXLERIA_Nachricht. The two dates are not initialised, so they default to
        /// DateTime.MinValue unless set.
        /// </summary>
        private DateTime anlage_am;
        private DateTime verarbeitung_am;

        /// <summary>
        /// Every string field starts as string.Empty, so on a new instance each string getter
        /// returns an empty string rather than null, until a caller assigns null.
        /// </summary>
        private string transfer_ID = string.Empty;
        private string auftragkopf_ID = string.Empty;
        private string system_code = string.Empty;
        private string verarbeitungs_code = string.Empty;
        private string auftraggeber_mivirex_code = string.Empty;
        private string auftraggeber_bht_status = string.Empty;
        private string anlage_von = string.Empty;
        private string dateiname = string.Empty;
        private string folgeauftragkopf_ID = string.Empty;
        private string auftragposition_ID = string.Empty;

        /// <summary>
        /// The explicit 0 is the same as the int default; a record never given an order number
        /// reports 0.
        /// </summary>
        private int auftrag_nr = 0;



        #endregion


        #region Eigenschaften

        /// <summary>
        /// Here the order number is a mapped Int32 column, unlike AuftragNr in
        /// IXLERIAAuftragRefDTO, which has no DTOPropertyInfo attribute.
        /// </summary>
        [DTOPropertyInfo("auftrag_nr", DbType.Int32)]
        public int Auftrag_nr
        {
            get { return auftrag_nr; }
            set { auftrag_nr = value; }
        }

        /// <summary>
        /// Transfer_ID is the only property in this class whose DTOPropertyInfo carries the extra
        /// true argument, as the ID columns of the other record classes do.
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
        public string System_code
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
        /// <summary>
        /// Anlage_am and Verarbeitung_am are mapped as DbType.DateTime even when never set, so an
        /// unset value goes out as DateTime.MinValue.
        /// </summary>
        [DTOPropertyInfo("Anlage_am", DbType.DateTime)]
        public DateTime Anlage_am
        {
            get { return anlage_am; }
            set { anlage_am = value; }
        }
        [DTOPropertyInfo("Verarbeitung_am", DbType.DateTime)]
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
        /// <summary>
        /// The column name starts with a lower-case letter, unlike the property and most other
        /// columns here; the attribute string, not the property name, is the column name used.
        /// </summary>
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
    #endregion
}
