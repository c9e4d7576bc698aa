/*
 * Represents one status report row of SOLAS_Rueckmeldung. It is tied by Guid to an order head and
 * a status entry, and optionally to one position. The status is kept in memory as a
 * SOLASEnums.Status value. NHibernate reads and writes it through a private string property that
 * converts between the enum and its name in the Statuscode column.
 */
using System;
using NHibernate.Mapping.Attributes;
using SOLAS_Util.Enums;
using System.Diagnostics;

namespace Mivirex.Zensazo.Zapp.BusinessObject.SOLAS
{
    [Serializable]
    [Class(Table="SOLAS_Rueckmeldung")]
    public class SOLASRueckmeldung : PersistentesBasisObjekt
    {
        private Guid idAuftragkopf = Guid.Empty;
        private Guid idAuftragStatus = Guid.Empty;
        private int? positionNummer;
        /// <summary>
        /// Starts as the enum's zero value, so a new report carries that status until one is set.
        /// </summary>
        private SOLASEnums.Status statuscode = default(SOLASEnums.Status);
        private string statustext = string.Empty;
        private DateTime? statusdatum;

        /// <summary>
        /// ID des Auftragkopfes
        /// </summary>
        [Property(Column = "IdAuftragkopf", Type = "Guid", NotNull = true)]
        public virtual Guid IdAuftragkopf
        {
            get { return idAuftragkopf; }
            set { idAuftragkopf = value; }
        }

        /// <summary>
        /// ID des Status (für den Zusammenhang in der DTO-Klasse)
        /// </summary>
        [Property(Column="IdAuftragStatus", Type="Guid", NotNull=true)]
        public virtual Guid IdAuftragStatus
        {
            get { return idAuftragStatus; }
            set { idAuftragStatus = value; }
        }

        /// <summary>
        /// PositionNummer der ContainerPosition
        /// - null ==> automatische Auswertung aller ContainerPositionen des Auftrages
        /// </summary>
        [Property(Column = "PositionNummer")]
        public virtual int? PositionNummer
        {
            get { return positionNummer; }
            set { positionNummer = value; }
        }

        /// <summary>
        /// Statuscode
        /// </summary>
        public virtual SOLASEnums.Status Statuscode
        {
            get { return statuscode; }
            set { statuscode = value; }
        }

        /// <summary>
        /// Only this private member carries the Statuscode column mapping, and NHibernate reaches
        /// it by reflection; the public Statuscode property is left unmapped.
        /// </summary>
        [Property(Column="Statuscode", Type="AnsiString", Length=3)]
        private string StatuscodeHibernate
        {
            // Writes the enum member's name, so these names are what the three-character column
            // holds.
            get { return statuscode.ToString(); }
            set 
            {
                try
                {
                    // Parsing ignores case, so a stored name in any letter case maps to the same
                    // member; Enum.Parse also accepts a numeric string.
                    statuscode = (SOLASEnums.Status)Enum.Parse(typeof(SOLASEnums.Status), value, true);
                }
                catch (Exception ex)
                {
                    // A null, empty or unknown value aborts loading the row: the message with the
                    // raw value is traced with a timestamp under the category SOLASRueckmeldung,
                    // then rethrown as a new Exception wrapping the parse error.
                    string tmpstr = string.Format("Error: Wert '{0}' aus Tabelle.Feld 'SOLAS_Rueckmeldung' kann nicht in Enum umgewandelt werden.\n\n {1}", value, ex.Message);
                    Trace.WriteLine(string.Format("{0} : {1} ", DateTime.Now, tmpstr), "SOLASRueckmeldung");
                    throw new Exception(tmpstr,ex);
                }
            }
        }

        /// <summary>
        /// Statustext
        /// </summary>
        [Property(Column="Statustext", Type="AnsiString", Length=512)]
        public virtual string Statustext
        {
            get { return statustext; }
            set { statustext = value; }
        }

        /// <summary>
        /// Zeitstempel des Statuswechsels = Zeitstempel der Einbuchung des Nachrichteneintrages in das Nachrichtenprotokoll
        /// </summary>
        [Property(Column="Statusdatum")]
        public virtual DateTime? Statusdatum
        {
            get { return statusdatum; }
            set { statusdatum = value; }
        }

        /// <summary>
        /// This constructor does not name base(), but C# still runs the parameterless base
        /// constructor implicitly.
        /// </summary>
        public SOLASRueckmeldung()
        { }
    }
}
