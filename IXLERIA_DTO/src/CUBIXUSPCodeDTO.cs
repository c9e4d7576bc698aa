/*
 * Holds one row of the IXLERIA_USPCode table as plain fields. The DTOInfo attribute names the
 * table, and each DTOPropertyInfo attribute ties a property to a column name and a DbType. An
 * object is built either empty, keeping the field defaults, or in one step from all six values.
 * After that, the properties only read and write the backing fields, with no checks.
 */
using DTO;
using System;
using System.Data;

namespace IXLERIA_DTO
{
    /// <summary>
    /// Summary description for CUBIXUSPCodeDTO.
    /// </summary>
    [DTOInfo("IXLERIA_USPCode")]
    public class CUBIXUSPCodeDTO : ObjectDTO
    {

        /// <summary>
        /// Rows of IXLERIA_USPCode. Strings start empty, and dates stay at DateTime.MinValue until
        /// they are set.
        /// </summary>
        private string id = String.Empty;
        private string usp_code = String.Empty;
        private DateTime aenderung_am;
        private string aenderung_von = String.Empty;
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;


        public CUBIXUSPCodeDTO()
        {

        }

        /// <summary>
        /// Overwrites every field, including the empty-string defaults, so a null argument is
        /// stored as null rather than String.Empty.
        /// </summary>
        public CUBIXUSPCodeDTO(string guid, string uspcode, DateTime aenderung, string aenderung_v, DateTime gueltig_ab, DateTime gueltig_bis)
        {

            this.id = guid;
            this.usp_code = uspcode;
            this.aenderung_am = aenderung;
            this.aenderung_von = aenderung_v;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }

        /// <summary>
        /// Only the id column carries the extra true flag, and its DbType is Guid although the
        /// value is held as a string.
        /// </summary>
        [DTOPropertyInfo("id", DbType.Guid, true)]
        public string ID
        {

            get { return this.id; }

            set { this.id = value; }
        }

        [DTOPropertyInfo("usp_code", DbType.String)]
        public string USPCode
        {

            get { return this.usp_code; }
            set { this.usp_code = value; }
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
        /// No check ties gueltig_bis to gueltig_ab, so the end can be set before the start.
        /// </summary>
        [DTOPropertyInfo("gueltig_bis", System.Data.DbType.DateTime)]
        public DateTime Gueltig_bis
        {

            get { return this.gueltig_bis; }

            set { this.gueltig_bis = value; }
        }

    }
}
