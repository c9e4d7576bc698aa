/*
 * Holds one IXLERIA_Verkehrstraeger row in six private fields behind attributed properties,
 * pairing each with a column name and DbType through DTOPropertyInfo. Values come from the
 * six-argument constructor or from the setters, and neither path validates them. Instances share
 * no state, and the properties may be read or set in any order.
 */
using System;
using System.Data;
using DTO;

namespace IXLERIA_DTO
{
    /// <summary>
    /// Maps to the IXLERIA_Verkehrstraeger table through the attribute column names below.
    /// </summary>
    [DTOInfo("IXLERIA_Verkehrstraeger")]
    public class IXLERIAVerkehrstraegerDTO : ObjectDTO
    {
        #region Felder
        private DateTime aenderung_am;
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;
        /// <summary>
        /// String fields start empty rather than null, and the DateTime fields default to
        /// DateTime.MinValue under the parameterless constructor.
        /// </summary>
        private string id = string.Empty;
        private string verkehrtraeger_code = string.Empty;
        private string aenderung_von = string.Empty;
        #endregion
        #region Konstruktoren
        public IXLERIAVerkehrstraegerDTO()
        {
        }
        /// <summary>
        /// Assigns each argument directly to its field; the two validity dates are stored without
        /// checking their order.
        /// </summary>
        public IXLERIAVerkehrstraegerDTO(string guid, string code, DateTime aenderung, string aenderung_v, DateTime gueltig_ab, DateTime gueltig_bis)
        {
            id = guid;
            verkehrtraeger_code = code;
            aenderung_am = aenderung;
            aenderung_von = aenderung_v;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }
        #endregion
        #region Properties
        /// <summary>
        /// The field and property spell Verkehrtraeger without the s, while the attribute names the
        /// column verkehrstraeger_code. A rename must keep the attribute string, not the property
        /// name, in line with the table.
        /// </summary>
        [DTOPropertyInfo("verkehrstraeger_code", DbType.String)]
        public string Verkehrtraeger_code
        {
            get { return verkehrtraeger_code; }
            set { verkehrtraeger_code = value; }
        }
        /// <summary>
        /// ID is declared as DbType.String and is the only property here passing true as the third
        /// argument.
        /// </summary>
        [DTOPropertyInfo("id", DbType.String, true)]
        public string ID
        {
            get { return id; }
            set { id = value; }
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
            set { aenderung_von = value; }
        }
        [DTOPropertyInfo("gueltig_ab", DbType.DateTime)]
        public DateTime Gueltig_ab
        {
            get { return gueltig_ab; }
            set { gueltig_ab = value; }
        }
        /// <summary>
        /// No code relates this date to Gueltig_ab; each setter stores its value on its own.
        /// </summary>
        [DTOPropertyInfo("gueltig_bis", DbType.DateTime)]
        public DateTime Gueltig_bis
        {
            get { return gueltig_bis; }
            set { gueltig_bis = value; }
        }
        #endregion
    }
}
