/*
 * Holds one USP code record as a data object derived from ObjectDTO. Each of its six private
 * fields is exposed through a property whose DTOPropertyInfo attribute names a column and a
 * DbType, and the class attribute names LANRIREN_USPCode. Instances come either from the default
 * constructor, which leaves the strings empty and the dates at DateTime.MinValue, or from the full
 * constructor, which fills every field at once.
 */
using System;
using System.Data;

namespace DTO
{
    /// <summary>
    /// Summary description for DTOClass_BHTUSPCode.
    /// </summary>
    [DTOInfo("LANRIREN_USPCode")]
    public class BHTUspCodeDTO : ObjectDTO
    {
        /// <summary>
        /// The three string fields start as empty strings, so after the default constructor they
        /// read as empty rather than null until a caller assigns null.
        /// </summary>
        private string id = "";
        private string usp_code = "";
        /// <summary>
        /// DateTime is a value type, so the three date fields hold DateTime.MinValue until they are
        /// set.
        /// </summary>
        private DateTime aenderung_am;
        private string aenderung_von = "";
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;

        /// <summary>
        /// id Feld
        /// </summary>
        [DTOPropertyInfo("id", DbType.Guid, true)]
        public string ID
        {
            // The id column is declared with DbType.Guid and the extra flag true, while the value
            // itself stays a string in this class.
            get { return this.id; }
            set { this.id = value; }
        }
        /// <summary>
        /// USPCode
        /// </summary>
        [DTOPropertyInfo("usp_code", DbType.String)]
        public string USPCode
        {
            get { return this.usp_code; }
            set { this.usp_code = value; }
        }
        /// <summary>
        /// Änderung am
        /// </summary>
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {
            get { return this.aenderung_am; }
            set { this.aenderung_am = value; }
        }
        /// <summary>
        /// Änderung von
        /// </summary>
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string Aenderung_von
        {
            get { return this.aenderung_von; }
            set { this.aenderung_von = value; }
        }
        /// <summary>
        /// Gültig ab
        /// </summary>
        [DTOPropertyInfo("gueltig_ab", DbType.DateTime)]
        public DateTime Gueltig_ab
        {
            get { return this.gueltig_ab; }
            set { this.gueltig_ab = value; }
        }
        /// <summary>
        /// Gültig bis
        /// </summary>
        [DTOPropertyInfo("gueltig_bis", DbType.DateTime)]
        public DateTime Gueltig_bis
        {
            get { return this.gueltig_bis; }
            set { this.gueltig_bis = value; }
        }
        /// <summary>
        /// default constructor
        /// </summary>
        public BHTUspCodeDTO()
            : base()
        {
        }
        /// <summary>
        /// Constructor mit allen Werten zur Initialisierung
        /// </summary>
        /// <param name="guid"></param>
        /// <param name="uspcode"></param>
        /// <param name="aenderung"></param>
        /// <param name="aenderung_v"></param>
        /// <param name="gueltig_ab"></param>
        /// <param name="gueltig_bis"></param>
        public BHTUspCodeDTO(string guid, string uspcode, DateTime aenderung
                                        , string aenderung_v, DateTime gueltig_ab, DateTime gueltig_bis)
            : base()
        {
            // Each argument is copied to its field as given, without checks, so null strings and
            // any pair of dates are kept unchanged.
            this.id = guid;
            this.usp_code = uspcode;
            this.aenderung_am = aenderung;
            this.aenderung_von = aenderung_v;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }
    }
}
