/*
 * Shared base for PORTBASE master-data records, adding a code and an optional validity period
 * (columns Code, Gueltig_ab and Gueltig_bis) to PersistentesBasisObjekt, with plain field
 * accessors.
 */
namespace Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE
{
    using System;
    using NHibernate.Mapping.Attributes;

    /// <summary>
    /// Basis der PORTBASE-Stammdatensätze: Code und Gültigkeitszeitraum.
    /// </summary>
    [Serializable()]
    public class PORTBASEStammdatensatz : PersistentesBasisObjekt
    {
        /// <summary>
        /// The code starts as an empty string rather than null, and both validity bounds start as
        /// null.
        /// </summary>
        private string code = string.Empty;
        private DateTime? gueltigAb = null;
        private DateTime? gueltigBis = null;

        /// <summary>Constructor</summary>
        public PORTBASEStammdatensatz()
            : base()
        {
        }

        [Property(Column = "Code")]
        public virtual string Code
        {
            get { return code; }
            set { code = value; }
        }

        [Property(Column = "Gueltig_ab")]
        public virtual DateTime? GueltigAb
        {
            get { return gueltigAb; }
            set { gueltigAb = value; }
        }

        [Property(Column = "Gueltig_bis")]
        public virtual DateTime? GueltigBis
        {
            get { return gueltigBis; }
            set { gueltigBis = value; }
        }
    }
}
