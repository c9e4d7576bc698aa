/*
 * Maps one row of the container ISO code table BHT_Container_ISO through NHibernate. A row holds
 * the four-character ISO code with its length, height and two-character construction type, and the
 * class does nothing beyond holding these values.
 */
namespace Mivirex.Zensazo.Zapp.BusinessObject.SOLAS
{
    using System;
    using NHibernate.Mapping.Attributes;

    /// <summary>
    /// SolasContainerIsoCode.
    /// </summary>
    [Serializable()]
    [Class(Table = "BHT_Container_ISO")]
    public class SOLASContainerIsoCode : PersistentesBasisObjekt
    {
        private string iso_code = string.Empty;

        /// <summary>
        /// Length and height are nullable and mapped without NotNull, so a code stored without
        /// these measures loads as null rather than zero.
        /// </summary>
        private int? laenge = null;

        private int? hoehe = null;

        private string bauart = string.Empty;

        [Property(Column = "ISO_code", Type = "AnsiString", Length = 4)]
        public virtual string IsoCode
        {
            get { return iso_code; }
            set { iso_code = value; }
        }

        [Property(Column = "laenge")]
        public virtual int? Laenge
        {
            get { return laenge; }
            set { laenge = value; }
        }

        [Property(Column = "hoehe")]
        public virtual int? Hoehe
        {
            get { return hoehe; }
            set { hoehe = value; }
        }

        [Property(Column = "bauart", Type = "AnsiString", Length = 2)]
        public virtual string Bauart
        {
            get { return bauart; }
            set { bauart = value; }
        }
    }
}
