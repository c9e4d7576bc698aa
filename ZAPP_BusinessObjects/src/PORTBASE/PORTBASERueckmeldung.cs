/*
 * Maps one PORTBASE Rückmeldung row through NHibernate attribute mapping. The row links to an
 * Auftragkopf and an Auftragstatus by Guid and carries an optional position number, a status and a
 * status date. In memory the status is a PortbaseEnums.Status value, but it reaches the database
 * only through the private StatuscodeHibernate property, which writes the enum name as text and
 * parses it back on load.
 */
using System;
using System.Diagnostics;
using NHibernate.Mapping.Attributes;
using PORTBASE_Util.Enums;

namespace Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE
{
    /// <summary>
    /// Rückmeldung zu einem PORTBASE-Auftrag (Tabelle PORTBASE_Rueckmeldung); ihre Positionen
    /// sind PORTBASERueckmeldungPos.
    /// </summary>
    [Serializable]
    [Class(Table = "PORTBASE_Rueckmeldung")]
    public class PORTBASERueckmeldung : PersistentesBasisObjekt
    {
        /// <summary>
        /// Both Guid links start as Guid.Empty and map to non-null columns, so Guid.Empty is what
        /// gets written if they are never set.
        /// </summary>
        private Guid idAuftragkopf = Guid.Empty;
        private Guid idAuftragStatus = Guid.Empty;
        private int? positionNummer = null;
        private PortbaseEnums.Status statuscode = default(PortbaseEnums.Status);
        private DateTime? statusdatum = null;

        [Property(Column = "IdAuftragkopf", Type = "Guid", NotNull = true)]
        public virtual Guid IdAuftragkopf
        {
            get { return idAuftragkopf; }
            set { idAuftragkopf = value; }
        }

        [Property(Column = "IdAuftragStatus", Type = "Guid", NotNull = true)]
        public virtual Guid IdAuftragStatus
        {
            get { return idAuftragStatus; }
            set { idAuftragStatus = value; }
        }

        [Property(Column = "PositionNummer")]
        public virtual int? PositionNummer
        {
            get { return positionNummer; }
            set { positionNummer = value; }
        }

        /// <summary>
        /// Carries no mapping attribute of its own; it reads and writes the same field that
        /// StatuscodeHibernate persists.
        /// </summary>
        public virtual PortbaseEnums.Status Statuscode
        {
            get { return statuscode; }
            set { statuscode = value; }
        }

        /// <summary>
        /// Der Status wird als Name des Enum-Werts gespeichert.
        /// </summary>
        [Property(Column = "Statuscode", Type = "AnsiString", Length = 35)]
        private string StatuscodeHibernate
        {
            // Writes the enum name, so Status.NEW is stored as the text NEW in the 35-character
            // column.
            get { return statuscode.ToString(); }
            set
            {
                try
                {
                    // Enum.Parse is case-sensitive here, so a stored text must match a member name
                    // exactly; a null or unknown value throws and lands in the catch.
                    this.statuscode = (PortbaseEnums.Status)Enum.Parse(typeof(PortbaseEnums.Status), value);
                }
                catch (Exception e)
                {
                    // The failure is traced with a timestamp under the category
                    // PORTBASERueckmeldung and rethrown with the original as inner exception, so
                    // loading such a row fails instead of keeping a default status.
                    String fehler = String.Format("Error: Wert '{0}' aus Tabelle.Feld 'PORTBASE_Rueckmeldung' kann nicht in Enum umgewandelt werden.\n\n {1}", value, e.Message);
                    Trace.WriteLine(String.Format("{0} : {1} ", DateTime.Now, fehler), "PORTBASERueckmeldung");
                    throw new Exception(fehler, e);
                }
            }
        }

        [Property(Column = "Statusdatum")]
        public virtual DateTime? Statusdatum
        {
            get { return statusdatum; }
            set { statusdatum = value; }
        }
    }
}
