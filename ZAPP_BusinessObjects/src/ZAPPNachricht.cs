/*
 * Maps one row of ZAPP_Nachricht, held by the class ZappNachricht, to an NHibernate entity that
 * refers to its order only through the IdAuftragkopf Guid column. It stores a number, two short
 * codes, a file name and a three-character status as plain fields, with no logic between them.
 */
using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
    /// <summary>
    /// Summary description for ZAPPNachricht.
    /// </summary>
    [Serializable]
    [Class(Table = "ZAPP_Nachricht")]
    public class ZappNachricht : PersistentesBasisObjekt
    {
        #region Private Felder
        /// <summary>
        /// Required by the NotNull mapping, yet a new instance holds Guid.Empty, which is not null,
        /// so the id must be set explicitly before saving.
        /// </summary>
        private Guid idAuftragkopf = Guid.Empty;
        /// <summary>
        /// Nullable; null is stored as NULL rather than 0, and nothing here checks that it matches
        /// the order referenced by IdAuftragkopf.
        /// </summary>
        private int? auftragNummer;
        private string nachrichtenart = string.Empty;
        private string verarbeitungscode = string.Empty;
        /// <summary>
        /// Up to 50 non-Unicode characters; the setter keeps longer names as given.
        /// </summary>
        private string dateiname = string.Empty;
        private string auftraggeber_status = string.Empty;
        #endregion Private Felder
        #region Konstruktoren
        /// <summary>
        /// Konstruktor (intern) für NHibernate erforderlich
        /// </summary>
        public ZappNachricht()
        {
        }
        #endregion Konstruktoren

        #region Eigenschaften

        /// <summary>
        /// Field Mapping->ZAPP_Auftragkopf
        /// </summary>
        [Property(Column = "IdAuftragkopf", Type = "Guid", NotNull = true)]
        public virtual Guid IdAuftragkopf
        {
            // A plain Guid column rather than a many-to-one association, so loading a message does
            // not load the order object itself.
            get { return idAuftragkopf; }
            set { idAuftragkopf = value; }
        } // property

        /// <summary>
        /// Field Mapping->ZAPP_Nachricht
        /// </summary>
        [Property(Column = "AuftragNummer")]
        public virtual int? AuftragNummer
        {
            get { return auftragNummer; }
            set { auftragNummer = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Nachricht
        /// </summary>
        [Property(Column = "Nachrichtenart", Length = 4, Type = "AnsiString")]
        public virtual String Nachrichtenart
        {
            get { return nachrichtenart; }
            set { nachrichtenart = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Nachricht
        /// </summary>
        [Property(Column = "Verarbeitungscode", Length = 3, Type = "AnsiString")]
        public virtual String Verarbeitungscode
        {
            get { return verarbeitungscode; }
            set { verarbeitungscode = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Nachricht
        /// </summary>
        [Property(Column = "Dateiname", Length = 50, Type = "AnsiString")]
        public virtual String Dateiname
        {
            get { return dateiname; }
            set { dateiname = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Nachricht
        /// </summary>
        [Property(Column = "Auftraggeber_status", Length = 3, Type = "AnsiString")]
        public virtual String Auftraggeber_status
        {
            get { return auftraggeber_status; }
            set { auftraggeber_status = value; }
        } // property
        #endregion Eigenschaften
    }
}
