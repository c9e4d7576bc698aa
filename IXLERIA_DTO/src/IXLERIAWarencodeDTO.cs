/*
 * Holds one row of IXLERIA_Warencode, made up of an id, a warencode, and change and validity
 * stamps, with each property tied to a column by its DTOPropertyInfo attribute. It is built empty,
 * keeping the field defaults, or from all six values through the second constructor. The
 * properties pass values to and from the fields unchecked.
 */
using DTO;
using System;
using System.Data;

namespace IXLERIA_DTO
{
    /// <summary>
    /// Summary description for IXLERIAWarencodeDTO.
    /// </summary>
    [DTOInfo("IXLERIA_Warencode")]
    public class IXLERIAWarencodeDTO : ObjectDTO
    {
        /// <summary>
        /// Rows of IXLERIA_Warencode. Strings start empty, and dates stay at DateTime.MinValue until
        /// they are set.
        /// </summary>
        private string id = String.Empty;
        private string warencode = String.Empty;
        private DateTime aenderung_am;
        private string aenderung_von = String.Empty;
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;

        public IXLERIAWarencodeDTO()
        {

        }

        /// <summary>
        /// Every field is overwritten, so a null ware or aenderung_v is kept as null rather than
        /// the empty default.
        /// </summary>
        public IXLERIAWarencodeDTO(string guid, string ware, DateTime aenderung, string aenderung_v, DateTime gueltig_ab, DateTime gueltig_bis)
        {

            this.id = guid;
            this.warencode = ware;
            this.aenderung_am = aenderung;
            this.aenderung_von = aenderung_v;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }

        /// <summary>
        /// Mapped as DbType.String, unlike the Guid-typed id in the CUBIXUSPCode, DamageCode,
        /// Makler and VerpackungCode DTOs; it is the only property here with the extra true flag.
        /// </summary>
        [DTOPropertyInfo("id", DbType.String, true)]
        public string ID
        {

            get { return this.id; }
            set { this.id = value; }

        }

        [DTOPropertyInfo("warencode", DbType.String)]
        public string Warencode
        {

            get { return this.warencode; }
            set { this.warencode = value; }
        }

        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {

            get { return this.aenderung_am; }
            set { this.aenderung_am = value; }
        }

        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string Aenderung_von
        {

            get { return this.aenderung_von; }
            set { this.aenderung_von = value; }
        }

        [DTOPropertyInfo("gueltig_ab", System.Data.DbType.DateTime)]
        public DateTime Gueltig_ab
        {

            get { return this.gueltig_ab; }

            set { this.gueltig_ab = value; }
        }

        /// <summary>
        /// No check keeps gueltig_bis on or after gueltig_ab.
        /// </summary>
        [DTOPropertyInfo("gueltig_bis", System.Data.DbType.DateTime)]
        public DateTime Gueltig_bis
        {

            get { return this.gueltig_bis; }

            set { this.gueltig_bis = value; }
        }
    }
}
