/*
 * NHibernate-mapped status row for an order header, with an optional position number. The status
 * enum is persisted by member name through a private string property, and a stored name the enum
 * does not know makes loading fail.
 */
using System;
using System.Diagnostics;
using NHibernate.Mapping.Attributes;
using PORTBASE_Util.Enums;

namespace Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE
{
    /// <summary>
    /// Statusobjekt für die PORTBASE-Kommunikation (Tabelle PORTBASE_Auftragstatus), eine Zeile
    /// je Statuswechsel eines Auftrags.
    /// </summary>
    [Serializable]
    [Class(Table = "PORTBASE_Auftragstatus")]
    public class PORTBASEAuftragstatus : PersistentesBasisObjekt
    {
        private Guid idAuftragkopf = Guid.Empty;
        /// <summary>
        /// New objects start with status NEW.
        /// </summary>
        private PortbaseEnums.Status statuscode = PortbaseEnums.Status.NEW;
        private int? positionNummer = null;

        /// <summary>
        /// The column is required, but the default Guid.Empty is written as it is if the caller
        /// never sets it.
        /// </summary>
        [Property(Column = "IdAuftragkopf", Type = "Guid", NotNull = true)]
        public virtual Guid IdAuftragkopf
        {
            get { return idAuftragkopf; }
            set { idAuftragkopf = value; }
        }

        [Property(Column = "PositionNummer")]
        public virtual int? PositionNummer
        {
            get { return positionNummer; }
            set { positionNummer = value; }
        }

        /// <summary>
        /// Not mapped directly; StatuscodeHibernate carries it to the Statuscode column.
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
            // The member name is written as a non-Unicode string, limited to 35 characters by the
            // mapping.
            get { return this.statuscode.ToString(); }
            set
            {
                try
                {
                    // A failure is traced with a timestamp and rethrown with the original as its
                    // inner exception, so one bad row aborts the load.
                    this.statuscode = (PortbaseEnums.Status)Enum.Parse(typeof(PortbaseEnums.Status), value);
                }
                catch (Exception e)
                {
                    String fehler = String.Format("Error: Wert '{0}' aus Tabelle.Feld 'PORTBASE_Auftragstatus' kann nicht in Enum umgewandelt werden.\n\n {1}", value, e.Message);
                    Trace.WriteLine(String.Format("{0} : {1} ", DateTime.Now, fehler), "PORTBASEAuftragstatus");
                    throw new Exception(fehler, e);
                }
            }
        }
    }
}
