/*
 * Holds one IXLERIA_Hafencode row in six private fields, each exposed through a property whose
 * DTOPropertyInfo attribute gives a column name and DbType. Values enter either through the
 * six-argument constructor or through the setters. Neither path checks or converts anything, so
 * the stored value is exactly what was passed in.
 */
using System;
using System.Data;
using DTO;

namespace IXLERIA_DTO
{
    /// <summary>
    /// Maps to the IXLERIA_Hafencode table; the column names are the strings in the DTOPropertyInfo
    /// attributes, not the property names.
    /// </summary>
    [DTOInfo("IXLERIA_Hafencode")]
    public class IXLERIAHafenCodeDTO : ObjectDTO
    {
        #region Felder
        /// <summary>
        /// These DateTime fields have no initialiser, so after the parameterless constructor each
        /// holds DateTime.MinValue until it is set.
        /// </summary>
        private DateTime aenderung_am;
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;
        /// <summary>
        /// The strings start as empty rather than null, but no setter checks its input, so null can
        /// still be assigned later.
        /// </summary>
        private string id = string.Empty;
        private string hafen_code = string.Empty;
        private string aenderung_von = string.Empty;
        #endregion
        #region Konstruktoren

        public IXLERIAHafenCodeDTO()
        {
        }

        /// <summary>
        /// Copies each argument into its field one to one; nothing is validated, and gueltig_ab is
        /// never compared with gueltig_bis.
        /// </summary>
        public IXLERIAHafenCodeDTO(string guid, string hafencode, DateTime aenderung, string aenderung_v, DateTime gueltig_ab, DateTime gueltig_bis)
        {
            id = guid;
            hafen_code = hafencode;
            aenderung_am = aenderung;
            aenderung_von = aenderung_v;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Only ID passes true as the third attribute argument. Its attribute declares DbType.Guid
        /// although the value is held as a string, while the other two DTOs here declare their id
        /// as DbType.String.
        /// </summary>
        [DTOPropertyInfo("id", DbType.Guid, true)]
        public string ID
        {
            set { id = value; }
            get { return id; }
        }

        [DTOPropertyInfo("hafencode", DbType.String)]
        public string HafenCode
        {
            get { return hafen_code; }
            set { hafen_code = value; }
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
