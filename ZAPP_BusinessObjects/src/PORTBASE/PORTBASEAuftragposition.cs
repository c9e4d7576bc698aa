/*
 * Maps one row of PORTBASE_Auftragposition to an NHibernate entity that points to its parent only
 * through the IdAuftragkopf Guid column. The weight unit lives in one enum field shared by two
 * properties: the public Gewichteinheit, which NHibernate ignores, and the private string property
 * GewichteinheitHibernate, which is the mapped column. Saving writes the enum name. Loading parses
 * the stored text back, and a value that cannot be parsed is traced and rethrown.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using NHibernate.Mapping.Attributes;
using System.Diagnostics;
using PORTBASE_Util.Enums;

namespace Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE
{
    /// <summary>
    /// Summary description for PORTBASEAuftragposition.
    /// </summary>
    [Serializable]
    [Class(Table = "PORTBASE_Auftragposition")]
    public class PORTBASEAuftragposition : PersistentesBasisObjekt
    {
        #region Private Felder
        private Guid idAuftragkopf = Guid.Empty;
        private String containerNummer = string.Empty;
        private int? positionNummer;
        private Boolean shippersOwned = false;
        private String buchungsnummer = string.Empty;
        private Decimal? bruttogewicht = null;
        /// <summary>
        /// Starts at the enum's zero value, so an unset unit is saved as whatever ToString returns
        /// for 0.
        /// </summary>
        private PortbaseEnums.Gewichteinheit gewichteinheit = 0;
        private int? anzahl = null;
        
        #endregion Private Felder

        #region Konstruktoren
        /// <summary>
        /// Konstruktor (intern) für NHibernate erforderlich
        /// </summary>
        public PORTBASEAuftragposition()
        {
        }
		#endregion Konstruktoren

        #region Eigenschaften
        [Property(Column = "Anzahl")]
        public virtual int? Anzahl
        {
            get { return anzahl; }
            set { anzahl = value; }
        } // property
        [Property(Column = "IdAuftragkopf", Type = "Guid", NotNull = false)]
        public virtual Guid IdAuftragkopf
        {
            get { return idAuftragkopf; }
            set { idAuftragkopf = value; }
        } // property
        /// <summary>
        /// Field Mapping->PORTBASE_AuftragPosition
        /// </summary>
        [Property(Column = "PositionNummer")]
        public virtual int? PositionNummer
        {
            get { return positionNummer; }
            set { positionNummer = value; }
        } // property
        /// <summary>
        /// Field Mapping->PORTBASE_AuftragPosition
        /// </summary>
        [Property(Column = "ContainerNummer", Length = 12, Type = "AnsiString")]
        public virtual String ContainerNummer
        {
            get { return containerNummer; }
            set { containerNummer = value; }
        } // property
        /// <summary>
        /// Field Mapping->PORTBASE_AuftragPosition
        /// </summary>
        [Property(Column = "ShippersOwned", NotNull = true)]
        public virtual Boolean ShippersOwned
        {
            get { return shippersOwned; }
            set { shippersOwned = value; }
        } // property
        /// <summary>
        /// Field Mapping->PORTBASE_AuftragPosition
        /// </summary>
        [Property(Column = "Buchungsnummer", Length = 35, Type = "AnsiString")]
        public virtual String Buchungsnummer
        {
            get { return buchungsnummer; }
            set { buchungsnummer = value; }
        } // property
        /// <summary>
        /// Field Mapping->PORTBASE_AuftragPosition
        /// </summary>
        [Property(Column = "Bruttogewicht")]
        public virtual Decimal? Bruttogewicht
        {
            get { return bruttogewicht; }
            set { bruttogewicht = value; }
        } // property
        
        /// <summary>
        /// Has no Property attribute; changes here reach the database only because
        /// GewichteinheitHibernate reads the same field.
        /// </summary>
        public virtual PortbaseEnums.Gewichteinheit Gewichteinheit
        {
            get { return gewichteinheit; }
            set { gewichteinheit = value; }
        } // property

        /// <summary>
        /// Field Mapping->PORTBASE_AuftragPosition
        /// </summary>
        [Property(Column = "Gewichteinheit", Type = "AnsiString", Length = 3)]
        private String GewichteinheitHibernate
        {
            get 
            {
                // Gives the member name, or the plain number for a value that is not a named
                // member; Enum.Parse in the setter accepts both forms, so either one round-trips.
                return this.gewichteinheit.ToString();
            }
            set
            {
                try
                {   // Wert aus Datenbank kann fehlerhaft/leer sein; Fehlermeldung ins Trace-File
                    // ignoreCase is true, so stored text that differs from a member name only in
                    // letter case still matches; null, empty or unknown text makes Enum.Parse
                    // throw and leaves the field unchanged.
                    gewichteinheit = (PortbaseEnums.Gewichteinheit)Enum.Parse(typeof(PortbaseEnums.Gewichteinheit), value, true);
                }
                catch (Exception ex)
                {
                    String message = "";
                    message = String.Format("Error: Wert '{0}' aus Tabelle.Feld 'PORTBASE_Auftragpsosition' kann nicht in Enum umgewandelt werden.\n\n {1}", value, ex.Message);
                    // Writes a timestamped line under the category PORTBASAuftragposition, so the
                    // bad value is recorded even if the rethrown exception is later caught and
                    // dropped.
                    Trace.WriteLine(String.Format("{0} : {1} ", DateTime.Now, message), "PORTBASAuftragposition");
                    // The original exception travels on as InnerException, and the new one
                    // propagates to whatever is loading the row.
                    throw new Exception(message, ex);
                }
            }
        }

		#endregion Eigenschaften

        #region Methoden

        #endregion Methoden
    }
}
