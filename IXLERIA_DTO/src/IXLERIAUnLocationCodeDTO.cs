/*
 * Holds a UN location code with its change stamp and a validity range from Gueltig_ab to
 * Gueltig_bis. Each field sits next to its property, and the property names match the column names
 * in the attributes.
 */
using System;
using DTO;
using System.Data;

namespace IXLERIA_DTO
{
    /// <summary>
    /// One UN location code with its validity window, mapped to table IXLERIA_UNLocationcode.
    /// </summary>
    [DTOInfo("IXLERIA_UNLocationcode")]
    public class IXLERIAUnLocationCodeDTO : ObjectDTO
    {
        /// <summary>
        /// Guid.Empty until assigned; nothing in this class generates a new Guid.
        /// </summary>
        private Guid id;
       
        #region Konstruktoren
        public IXLERIAUnLocationCodeDTO()
        { }

        #endregion

        #region Getter / Setter

        /// <summary>
        /// The key flag marks id as the key column of IXLERIA_UNLocationcode.
        /// </summary>
        [DTOPropertyInfo("id", DbType.Guid, true)]
        public Guid Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// String fields here start as String.Empty, where the other DTOs start theirs as null.
        /// </summary>
        private string un_code = String.Empty;
        [DTOPropertyInfo("un_code", DbType.String)]
        public string Un_code
        {
            get { return un_code; }
            set { un_code = value; }
        }

        private DateTime aenderung_am;
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {
            get { return aenderung_am; }
            set { aenderung_am = value; }
        }

        private String aenderung_von = String.Empty;
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public String Aenderung_von
        {
            get { return aenderung_von; }
            set { aenderung_von = value; }
        }

        /// <summary>
        /// Both validity dates default to DateTime.MinValue, and nothing checks that Gueltig_ab
        /// lies before Gueltig_bis.
        /// </summary>
        private DateTime gueltig_ab;
        [DTOPropertyInfo("gueltig_ab", DbType.DateTime)]
        public DateTime Gueltig_ab
        {
            get { return gueltig_ab; }
            set { gueltig_ab = value; }
        }

        private DateTime gueltig_bis;
        [DTOPropertyInfo("gueltig_bis", DbType.DateTime)]
        public DateTime Gueltig_bis
        {
            get { return gueltig_bis; }
            set { gueltig_bis = value; }
        }
        
        #endregion
    }
}
