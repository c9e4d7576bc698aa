using System;
using NHibernate.Mapping.Attributes;
using APCS_Util.Enums;
using System.Diagnostics;

namespace Mivirex.Zensazo.Zapp.BusinessObject.APCS
{
    /// <summary>
    /// Statusobjekt für die APCS-Kommunikation.
    /// Diese Tabelle enthält eine Zeile je Statuscode.
    /// </summary>
    [Serializable]
    [Class( Table = "APCS_Auftragstatus")]
    public class APCSAuftragstatus : PersistentesBasisObjekt
    {
        #region Attribute

        private Guid idAuftragkopf           = Guid.Empty;
        /// <summary>
        /// New status objects default to NE until a value is set or loaded.
        /// </summary>
        private APCSEnums.Status statuscode  = APCSEnums.Status.NE;
        private int? positionNummer          = null;
        /// <summary>
        /// Starts at 1, not null; the documentation below expects null for a non-critical status,
        /// so callers must set it explicitly.
        /// </summary>
        private int? kritisch                = 1;                        // Variabel für jeden Status

        #endregion

        #region Getter / Setter

        /// <summary>
        /// Referenz auf Kopfsatz
        /// </summary>
        [Property(Column = "IdAuftragkopf", Type="Guid", NotNull = true)]
        public virtual Guid IdAuftragkopf
        {
            get { return idAuftragkopf; }
            set { idAuftragkopf = value; }
        }

        /// <summary>
        /// Position
        /// </summary>
        [Property(Column="PositionNummer")]
        public virtual int? PositionNummer
        {
            get { return positionNummer; }
            set { positionNummer = value; }
        }
        /// <summary>
        /// Ist Status NICHT kritisch, dann Null, ansonsten selbst den Statuscode wenn kritisch!
        /// </summary>
        [Property(Column = "Kritisch")]
        public virtual int? Kritisch
        {
            get { return kritisch; }
            set { kritisch = value; }
        }
        /// <summary>
        /// Statuscode als Enum zur Weitergabe ans NHibernate
        /// </summary>
        public virtual APCSEnums.Status Statuscode
        {
            // Not mapped itself; NHibernate reads and writes the status through the private string
            // property below.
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
        /// Statuscode des Auftrags
        /// <remarks>
        /// Achtung: Daten werden direkt zum XML-Dokument umgewandelt.
        /// </remarks>
        /// </summary>
        [Property( Column = "Statuscode", Type = "AnsiString", Length = 35 )]
        private string StatuscodeHibernate
        {
            // Stored as the enum member's name, not its number, in a 35-character column.
            get
            {
                return this.statuscode.ToString();
            }
            set
            {
                try
                {
                    // Parsing ignores case, so a stored "ne" loads as NE.
                    this.statuscode = (APCSEnums.Status)Enum.Parse(typeof(APCSEnums.Status), value, true);
                }
                catch (Exception e)
                {
                    // An unknown stored code is traced and then rethrown, so loading such a row
                    // fails instead of yielding a default status.
                    String fehler = String.Format("Error: Wert '{0}' aus Tabelle.Feld 'APCS_auftragstatus' kann nicht in Enum umgewandelt werden.\n\n {1}", value, e.Message);
                    String trace = String.Format("{0} : {1} ", DateTime.Now, fehler);

                    Trace.WriteLine(trace, "APCSAuftragstatus");
                    // The original exception is kept as inner exception.
                    throw new Exception(fehler,e);
                }
            }
        }

        #endregion
    }
}
