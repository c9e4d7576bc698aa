/*
 * Holds one IXLERIA_Land row in seven private fields behind attributed properties, pairing each
 * with a column name and DbType through DTOPropertyInfo. The five-argument constructor fills only
 * part of the record, so the validity dates must come through their setters. No member validates
 * its input, and instances share no state.
 */
using System;
using System.Data;
using DTO;

namespace IXLERIA_DTO
{
    /// <summary>
    /// Maps this record to the IXLERIA_Land table; each property's column is the name given in its
    /// DTOPropertyInfo attribute.
    /// </summary>
    [DTOInfo("IXLERIA_Land")]
    public class IXLERIALandDTO : ObjectDTO
    {
        #region Felder
        /// <summary>
        /// After the parameterless constructor, eu_mitglied is false and all three DateTime fields
        /// hold DateTime.MinValue.
        /// </summary>
        private bool eu_mitglied;
        private DateTime aenderung_am;
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;
        private string id = "";
        private string un_code = "";
        private string aenderung_von = "";
        #endregion
        #region Konstruktoren
        /// <summary>
        /// Standardkonstruktor
        /// </summary>
        public IXLERIALandDTO()
        {
        }
        /// <summary>
        /// Konstruktor mit Werten, die erstellt werden sollen
        /// </summary>
        public IXLERIALandDTO(string guid, string code, bool eu, DateTime aenderung, string aenderung_v)
        {
            // Sets five of the seven fields. gueltig_ab and gueltig_bis are not parameters here
            // and stay DateTime.MinValue, unlike the HafenCode and Verkehrstraeger constructors,
            // which take both dates.
            id = guid;
            un_code = code;
            eu_mitglied = eu;
            aenderung_am = aenderung;
            aenderung_von = aenderung_v;
        }
        #endregion
        #region Properties

        /// <summary>
        /// As in the other DTOs, only ID passes true as the third attribute argument.
        /// </summary>
        [DTOPropertyInfo("id", DbType.String, true)]
        public string ID
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// The column strings UN_code and EU_mitglied differ in case from their field names, so the
        /// attribute string, not the property name, names the column.
        /// </summary>
        [DTOPropertyInfo("UN_code", DbType.String)]
        public string Un_code
        {
            get { return un_code; }
            set { un_code = value; }
        }
        /// <summary>
        /// Maps a bool to DbType.Boolean, the only column among these three DTOs that is neither a
        /// string nor a date.
        /// </summary>
        [DTOPropertyInfo("EU_mitglied", DbType.Boolean)]
        public bool Eu_mitglied
        {
            get { return eu_mitglied; }
            set { eu_mitglied = value; }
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
        [DTOPropertyInfo("gueltig_bis", DbType.DateTime)]
        public DateTime Gueltig_bis
        {
            get { return gueltig_bis; }
            set { gueltig_bis = value; }
        }
        #endregion

    }
}
