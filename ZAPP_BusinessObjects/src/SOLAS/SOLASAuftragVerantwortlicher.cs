/*
 * Holds one responsible party of a SOLAS order as an NHibernate-mapped row of
 * SOLAS_AuftragVerantwortlicher. Each virtual property carries a Property attribute naming its
 * column, and NHibernate reads and writes the row through these getters and setters. The row is
 * tied to its order only by the IdAuftragkopf value; no navigation reference to an order header is
 * mapped.
 */
using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject.SOLAS
{
    /// <summary>
    /// Auftragsverantwortlicher-Objekt für die SOLAS-Vorabmeldung
    /// Diese Tabelle enthält die verantwortlichen für einen SOLAS-Auftrag.
    /// </summary>
    [Serializable]
    [Class(Table = "SOLAS_AuftragVerantwortlicher")]
    public class SOLASAuftragVerantwortlicher : PersistentesBasisObjekt
    {
        /// <summary>
        /// A Guid cannot be null, so a record whose order key is never assigned is still saved with
        /// Guid.Empty, even though the column is declared nullable.
        /// </summary>
        private Guid   idAuftragkopf                  = Guid.Empty;
        /// <summary>
        /// Unlike the Guid and int? fields, the string fields have no initializer and stay null
        /// until set, so unset values are written as NULL rather than as empty strings.
        /// </summary>
        private string firmaName;
        private string firmaAdresse;
        private string verantwortlichePersonName;
        private string verantwortlichePersonTelefon;
        private string verantwortlichePersonFax;
        private string verantwortlichePersonEmail;
        private string rolle;
        private int?   posNr                          = null;

        #region "Getter / Setter"

        [Property(Column = "IdAuftragkopf", Type="Guid", NotNull = false)]
        public virtual Guid IdAuftragkopf
        {
            get { return idAuftragkopf; }
            set { idAuftragkopf = value; }
        }

        /// <summary>
        /// Firmenname
        /// </summary>
        [Property(Column="FirmaName", Length=50, Type="AnsiString")]
        public virtual string Firmaname
        {
            // Queries address this value by the property name Firmaname, not by the column name
            // FirmaName. The AnsiString type sends it as a non-Unicode parameter.
            get { return firmaName; }
            set { firmaName = value; }
        }

        /// <summary>
        /// Firmenadresse
        /// </summary>
        [Property(Column="FirmaAdresse", Length=50, Type="AnsiString")]
        public virtual string Firmaadresse
        {
            get { return firmaAdresse; }
            set { firmaAdresse = value; }
        }

        /// <summary>
        /// Name des Ladungsverantwortlichen
        /// </summary>
        [Property(Column="VerantwortlichePersonName", Length=50, Type="AnsiString")]
        public virtual string VerantwortlicherName
        {
            get { return verantwortlichePersonName; }
            set { verantwortlichePersonName = value; }
        }

        /// <summary>
        /// Telefon
        /// </summary>
        [Property(Column="VerantwortlichePersonTelefon", Length=50, Type="AnsiString")]
        public virtual string Telefon
        {
            get { return verantwortlichePersonTelefon; }
            set { verantwortlichePersonTelefon = value; }
        }

        /// <summary>
        /// Fax
        /// </summary>
        [Property(Column="VerantwortlichePersonFax", Length=50, Type="AnsiString")]
        public virtual string Fax
        {
            get { return verantwortlichePersonFax; }
            set { verantwortlichePersonFax = value; }
        }

        /// <summary>
        /// E-Mail
        /// </summary>
        [Property(Column="VerantwortlichePersonEmail", Length=50, Type="AnsiString")]
        public virtual string Email
        {
            get { return verantwortlichePersonEmail; }
            set { verantwortlichePersonEmail = value; }
        }

        /// <summary>
        /// Rolle
        /// </summary>
        [Property(Column="Rolle", Length=3, Type="AnsiString")]
        public virtual string Rolle
        {
            // The length of 3 only declares the column size; neither getter nor setter checks or
            // trims the value.
            get { return rolle; }
            set { rolle = value; }
        }

        /// <summary>
        /// Posnummer
        /// </summary>
        [Property(Column="PositionNummer")]
        public virtual int? PositionNummer
        {
            // The column is PositionNummer while the backing field is posNr. Nothing here assigns
            // a number, so it stays null until a caller sets it.
            get { return posNr; }
            set { posNr = value; }
        }

        #endregion
    }
}
