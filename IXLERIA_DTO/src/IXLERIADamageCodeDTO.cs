/*
 * Holds one row of IXLERIA_DamageCode, made up of an id, a code, and change and validity stamps,
 * mapped to columns through the DTOPropertyInfo attributes. It is filled either through the empty
 * constructor, which keeps the field defaults, or through the six-argument constructor. The
 * properties are plain pass-throughs to the fields with no validation.
 */
using DTO;
using System;
using System.Data;

namespace IXLERIA_DTO
{
    /// <summary>
    /// Summary description for IXLERIADamageCodeDTO.
    /// </summary>
    [DTOInfo ("IXLERIA_DamageCode")]
    public class IXLERIADamageCodeDTO : ObjectDTO
    {
			
        /// <summary>
        /// Rows of IXLERIA_DamageCode. All strings start empty, and the three dates stay at
        /// DateTime.MinValue until they are set.
        /// </summary>
        private string id = String.Empty;
        private string code = String.Empty;
        private DateTime aenderung_am;
        private string aenderung_von = String.Empty;
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;

        public IXLERIADamageCodeDTO()
        {

        }

        /// <summary>
        /// Every field is replaced, including the empty-string defaults, so a null code or
        /// aenderungV is stored as null.
        /// </summary>
        public IXLERIADamageCodeDTO(string guid, string code, DateTime aenderung, string aenderungV, DateTime gueltigAb, DateTime gueltigBis)
        {

            this.id = guid;
            this.code = code;
            this.aenderung_am = aenderung;
            aenderung_von = aenderungV;
            gueltig_ab = gueltigAb;
            this.gueltig_bis = gueltigBis;
        }

        [DTOPropertyInfo("code", DbType.String )]
        public string Code
        {

            get { return this.code; }

            set { this.code = value; }
        }

        /// <summary>
        /// Only id carries the extra true flag, and it is declared as DbType.Guid while kept as a
        /// string.
        /// </summary>
        [DTOPropertyInfo("id", DbType.Guid, true )]
        public string ID
        {

            get { return this.id; }
            set { this.id = value; }
        }


        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {
            get { return this.aenderung_am; }

            set { this.aenderung_am = value; }
        }

        [DTOPropertyInfo("aenderung_von", DbType.String )]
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
        /// Nothing keeps gueltig_bis on or after gueltig_ab.
        /// </summary>
        [DTOPropertyInfo("gueltig_bis", System.Data.DbType.DateTime)]
        public DateTime Gueltig_bis
        {

            get { return this.gueltig_bis; }

            set { this.gueltig_bis = value; }
        }

    }
}
