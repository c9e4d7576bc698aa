/*
 * Persists one APCS response entry in the table APCS_Rueckmeldung through NHibernate, tied by Guid
 * to an order head, an order status and a position. Most members map one column each. The status
 * code is the exception: it is held as an enum in memory and reaches the database through a
 * private string property that NHibernate reads and fills.
 */
namespace Mivirex.Zensazo.Zapp.BusinessObject.APCS
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using APCS_Util.Enums;
    using NHibernate.Mapping.Attributes;
    using DateTime = System.DateTime;

    [Serializable()]
    [Class(Table = "APCS_Rueckmeldung")]
    public class APCSRueckmeldung : PersistentesBasisObjekt
    {
        //Verbindung mit Base-Auftrag
        Guid idAuftragkopf = Guid.Empty;

        //Verbindung mit Base-Status
        Guid idAuftragStatus = Guid.Empty;

        /// <summary>
        /// This is nullable and mapped without NotNull, so a response can be stored and loaded with
        /// no position number.
        /// </summary>
        int? positionNummer = null;

        Guid idPosition = Guid.Empty;

        /// <summary>
        /// Starts at the enum's zero value, so a new object carries that status until one is
        /// assigned or loaded.
        /// </summary>
        APCSEnums.Status statuscode = default(APCSEnums.Status);

        string statustext = String.Empty;

        DateTime? statusdatum = null;

        string documentReferenceID = String.Empty;

        string mrnNummer = String.Empty;

        /// <summary>
        /// IdAuftragkopf, IdAuftragStatus and IdPosition are mapped NotNull. Because Guid is a
        /// value type and the fields start at Guid.Empty, a link that was never set is written as
        /// the empty Guid rather than rejected.
        /// </summary>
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

        [Property(Column = "IdPosition", Type = "Guid", NotNull = true)]
        public virtual Guid IdPosition
        {
            get { return idPosition; }
            set { idPosition = value; }
        }

        [Property(Column = "DocumentReferenceID", Type = "AnsiString", Length = 256)]
        public virtual string DocumentReferenceID
        {
            get { return documentReferenceID; }
            set { documentReferenceID = value; }
        }

        [Property(Column = "MrnNummer", Type = "AnsiString", Length = 18)]
        public virtual string MrnNummer
        {
            get { return mrnNummer; }
            set { mrnNummer = value; }
        }

        /// <summary>
        /// Enum property. 
        /// Returns the current ENUM value.
        /// </summary>
        public virtual APCSEnums.Status Statuscode
        {
            get
            {
                return statuscode;
            }
            set
            {
                statuscode = value;
            }
        }

        /// <summary>
        /// Stringrepräsentation des Enums.
        /// </summary>
        [Property(Column = "Statuscode", Type = "AnsiString", Length = 3)]
        private string StatuscodeHibernate
        {
            get
            {
                // Enum.ToString gives the member name, or the plain number for a value with no
                // defined member. That text is what fills the Statuscode column, which the mapping
                // declares with length 3.
                return statuscode.ToString();
            }
            set
            {
                try
                {
                    // Parsing ignores case, so "abc" and "ABC" select the same member. Enum.Parse
                    // also accepts a numeric string, even one that matches no defined member.
                    this.statuscode = (APCSEnums.Status)Enum.Parse(typeof(APCSEnums.Status), value, true);
                }
                catch (Exception ex)
                {
                    // A null, empty or unknown value makes Enum.Parse throw. The text is traced
                    // and rethrown wrapped, so loading the row fails instead of keeping the
                    // previous status.
                    string s1 = String.Format("Error: Wert '{0}' aus Tabelle.Feld 'WELRATIX_Rueckmeldung' kann nicht in Enum umgewandelt werden.\n\n {1}", value, ex.Message);
                    Trace.WriteLine(String.Format("{0} : {1} ", DateTime.Now, s1), MethodBase.GetCurrentMethod().DeclaringType.Name);
                    throw new Exception(s1, ex);
                }
            }
        }

        [Property(Column = "Statustext", Type = "AnsiString", Length = 512)]
        public virtual string Statustext
        {
            get { return statustext; }
            set { statustext = value; }
        }

        [Property(Column = "Statusdatum")]
        public virtual DateTime? Statusdatum
        {
            get { return statusdatum; }
            set { statusdatum = value; }
        }
    }
}
