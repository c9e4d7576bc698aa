#region Using

using System;
using System.Data;
using DTO;

#endregion

namespace IXLERIA_DTO
{
    #region Enum

    #endregion

    #region Interfaces

    #endregion

    #region IXLERIABemerkungtextVorlageDTO

    /// <summary>
    /// Repräsentiert einen Datensatz der IXLERIA_Bemerkungtextvorlage in der Datenbank.
    /// </summary>
    [DTOInfo("IXLERIA_Bemerkungtextvorlage")]
    public class IXLERIABemerkungtextVorlageDTO : DTO.ObjectDTO
    {
        #region Konstruktoren

        /// <summary>
        /// Default Konstruktor. 
        /// </summary>
        public IXLERIABemerkungtextVorlageDTO()
        {
        }

        #endregion

        #region Private Felder

        /// <summary>
        /// Record of table IXLERIA_Bemerkungtextvorlage. The id is a Guid and defaults to Guid.Empty
        /// until it is assigned.
        /// </summary>
        private Guid id;
        /// <summary>
        /// The field and property are named key_text, but the column is mapped as "text_key".
        /// </summary>
        private string key_text = string.Empty;
        /// <summary>
        /// The dates default to DateTime.MinValue. The text fields start as empty strings, not
        /// null.
        /// </summary>
        private DateTime aenderung_am;
        private string aenderung_von = string.Empty;
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;

        #endregion

        #region Eigenschaften

        /// <summary>
        /// Id. 
        /// </summary>
        [DTOPropertyInfo("id", DbType.Guid, true)]
        public Guid Id
        {
            // Id is the only property here marked with the extra true argument in DTOPropertyInfo.
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Text-Key. 
        /// </summary>
        [DTOPropertyInfo("text_key", DbType.String)]
        public string Key_text
        {
            get { return key_text; }
            set { key_text = value; }
        }

        /// <summary>
        /// Änderungsdatum. 
        /// </summary>
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {
            get { return aenderung_am; }
            set { aenderung_am = value; }
        }

        /// <summary>
        /// Änderungsbenutzer. 
        /// </summary>
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string Aenderung_von
        {
            get { return aenderung_von; }
            set { aenderung_von = value; }
        }

        /// <summary>
        /// Gültigkeit ab.
        /// </summary>
        [DTOPropertyInfo("gueltig_ab", DbType.DateTime)]
        public DateTime Gueltig_ab
        {
            // Gueltig_ab and Gueltig_bis bound the period in which the template applies. No check
            // here keeps ab before bis.
            get { return gueltig_ab; }
            set { gueltig_ab = value; }
        }

        /// <summary>
        /// Gültigkeit bis. 
        /// </summary>
        [DTOPropertyInfo("gueltig_bis", DbType.DateTime)]
        public DateTime Gueltig_bis
        {
            get { return gueltig_bis; }
            set { gueltig_bis = value; }
        }

        #endregion
    }
    #endregion
}
