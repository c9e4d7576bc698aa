/*
 * Holds one row of IXLERIA_Verpackungcode: an id, a code, a dangerous-goods flag, and change and
 * validity stamps. Each property maps to a column through its DTOPropertyInfo attribute. The two
 * constructors either keep the field defaults or set all seven fields at once.
 */
using DTO;
using System;
using System.Data;

namespace IXLERIA_DTO
{
    /// <summary>
    /// Summary description for IXLERIAVerpackungCodeDTO.
    /// </summary>
    [DTOInfo( "IXLERIA_Verpackungcode")]
    public class IXLERIAVerpackungCodeDTO : ObjectDTO
    {
        /// <summary>
        /// Rows of IXLERIA_Verpackungcode. Strings start empty, dates start at DateTime.MinValue, and
        /// the dangerous-goods flag starts false.
        /// </summary>
        private string id = String.Empty;
        private string code = String.Empty;
        private bool istGefahrgut;
        private DateTime aenderung_am;
        private string aenderung_von = String.Empty;
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;

        public IXLERIAVerpackungCodeDTO()
        {

        }

        /// <summary>
        /// Replaces every default, including the empty strings, so null arguments are stored as
        /// null.
        /// </summary>
        public IXLERIAVerpackungCodeDTO(string guid, string code, bool gefahrgut, DateTime aenderung, string aenderung_v, DateTime gueltig_ab, DateTime gueltig_bis)
        {

            this.id = guid;
            this.code = code;
            this.istGefahrgut = gefahrgut;
            this.aenderung_am = aenderung;
            this.aenderung_von = aenderung_v;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }

        [DTOPropertyInfo("code", System.Data.DbType.String)]
        public string Code
        {

            get { return this.code; }

            set { this.code = value; }
        }

        /// <summary>
        /// Declared as DbType.Guid though held as a string, and the only property with the extra
        /// true flag.
        /// </summary>
        [DTOPropertyInfo("id", System.Data.DbType.Guid, true)]
        public string ID
        {

            get { return this.id; }

            set { this.id = value; }
        }

        /// <summary>
        /// The column is Ist_GG_Verpackung, not a name derived from the property Ist_Gefahrgut. The
        /// attribute string is what must match the table, so renaming the property does not move
        /// the mapping.
        /// </summary>
        [DTOPropertyInfo("Ist_GG_Verpackung", System.Data.DbType.Boolean)]
        public bool Ist_Gefahrgut
        {

            get { return this.istGefahrgut; }
            set { this.istGefahrgut = value; }
        }


        [DTOPropertyInfo("aenderung_am", System.Data.DbType.DateTime)]
        public DateTime Aenderung_am
        {
            get { return this.aenderung_am; }

            set { this.aenderung_am = value; }
        }

        [DTOPropertyInfo("aenderung_von", System.Data.DbType.String)]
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
        /// Nothing checks that gueltig_bis falls on or after gueltig_ab.
        /// </summary>
        [DTOPropertyInfo("gueltig_bis", System.Data.DbType.DateTime)]
        public DateTime Gueltig_bis
        {

            get { return this.gueltig_bis; }

            set { this.gueltig_bis = value; }
        }

    }
}
