/*
 * Holds one IXLERIA_WaggonType record (an id, a code, a change stamp and a validity range) as
 * fields behind get/set properties tagged with column names and DbTypes through DTOPropertyInfo.
 * The parameterless constructor leaves the strings empty and the dates at DateTime.MinValue; the
 * other fills all six fields from its arguments.
 */
using System;
using DTO;
using System.Data;

namespace IXLERIA_DTO
{
    /// <summary>
    /// Maps this class to the IXLERIA_WaggonType table.
    /// </summary>
    [DTOInfo("IXLERIA_WaggonType")]
    public class IXLERIAWaggonTypeDTO : ObjectDTO
    {
        #region Attributes
        private string id = string.Empty;
        private string code = string.Empty;
        private System.DateTime aenderung_am;
        private string aenderung_von = string.Empty;
        private System.DateTime gueltig_ab;
        private System.DateTime gueltig_bis;
        #endregion Attributes

        #region Constructors
        public IXLERIAWaggonTypeDTO()
        {

        }
        /// <summary>
        /// Stores each argument as given, null strings included, with no checks on any value or on
        /// how gueltig_ab and gueltig_bis relate.
        /// </summary>
        public IXLERIAWaggonTypeDTO(string guid, string code, DateTime aenderung, string aenderung_v, DateTime gueltig_ab, DateTime gueltig_bis)
        {
            id = guid;
            // The this qualifier is needed for code, gueltig_ab and gueltig_bis because those
            // parameters share the fields' names; the other fields take differently named
            // parameters.
            this.code = code;
            this.aenderung_am = aenderung;
            this.aenderung_von = aenderung_v;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// The attribute declares this column as DbType.Guid, while the property itself holds and
        /// returns a string.
        /// </summary>
        [DTOPropertyInfo("id", DbType.Guid, true)]
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        [DTOPropertyInfo("code", DbType.String)]
        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {
            get { return aenderung_am; }
            set { aenderung_am = value; }
        }

        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string Aenderung_von
        {
            get { return aenderung_von; }
            set { aenderung_von= value; }
        }

        [DTOPropertyInfo("gueltig_ab", DbType.DateTime)]
        public DateTime Gueltig_ab
        {
            get { return gueltig_ab; }
            set { gueltig_ab = value; }
        }

        [DTOPropertyInfo("gueltig_bis", DbType.DateTime)]
        public DateTime Gueltig_bis
        {
            get { return gueltig_bis; }
            set { gueltig_bis = value; }
        }
        #endregion Properties

    }
}
