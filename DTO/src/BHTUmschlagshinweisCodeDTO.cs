using System;
using System.Data;

namespace DTO
{
    /// <summary>
    /// BHTUmschlagshinweisCode transfer object.
    /// </summary>
    [DTOInfo("BHT_Umschlaghinweiscode")]
    public class BHTUmschlagshinweisCodeDTO : ObjectDTO
    {
        #region Private Member

        /// <summary>
        /// The table name in the class attribute lacks the s found in the class name; keep that
        /// string unchanged when renaming the class.
        /// </summary>
        private DateTime aenderung_am;
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;
        /// <summary>
        /// Strings start as empty text and the dates as DateTime.MinValue until the constructor or
        /// a setter assigns them.
        /// </summary>
        private string id = "";
        private string bht_code = "";
        private string aenderung_von = "";

        #endregion

        #region Constructors & Destructors
        
        /// <summary>
        /// Default Constructor of BHTUmschlagshinweisCodeDTO
        /// </summary>
        public BHTUmschlagshinweisCodeDTO()
        {
        }

        /// <summary>
        /// Constructor of BHTUmschlagshinweisCodeDTO with all members
        /// </summary>
        /// <param name="guid">ID</param>
        /// <param name="bhtcode">BHTCode</param>
        /// <param name="aenderung">Aenderung</param>
        /// <param name="aenderung_v">Aenderung_von</param>
        /// <param name="gueltig_ab">Gueltig_ab</param>
        /// <param name="gueltig_bis">Gueltig_bis</param>
        public BHTUmschlagshinweisCodeDTO(string guid, string bhtcode, DateTime aenderung, string aenderung_v, DateTime gueltig_ab, DateTime gueltig_bis)
        {
            // Arguments are stored unchecked, so null and any order of the two validity dates are
            // accepted.
            this.id = guid;
            this.bht_code = bhtcode;
            this.aenderung_am = aenderung;
            this.aenderung_von = aenderung_v;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }

        #endregion

        #region Public Property

        /// <summary>
        /// Property for BHTUmschlagshinweisCode ID
        /// </summary>
        [DTOPropertyInfo("id", DbType.Guid, true)]
        public string ID
        {
            // The property is a string while its column type is given as DbType.Guid, the same
            // pairing as BHTHafenCodeDTO.
            set { id = value; }
            get { return id; }
        }

        /// <summary>
        /// Property for BHTUmschlagshinweisCode BHTCode
        /// </summary>
        [DTOPropertyInfo("bht_code", DbType.String)]
        public string BHTCode
        {
            set { bht_code = value; }
            get { return bht_code; }
        }

        /// <summary>
        /// Property for BHTUmschlagshinweisCode Aenderung_am 
        /// </summary>
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {
            set { aenderung_am = value; }
            get { return aenderung_am; }
        }

        /// <summary>
        /// Property for BHTUmschlagshinweisCode Aenderung_von
        /// </summary>
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string Aenderung_von
        {
            set { aenderung_von = value; }
            get { return aenderung_von; }
        }

        /// <summary>
        /// Property for BHTUmschlagshinweisCode Gueltig_ab
        /// </summary>
        [DTOPropertyInfo("gueltig_ab", DbType.DateTime)]
        public DateTime Gueltig_ab
        {
            // Gueltig_ab and Gueltig_bis are set independently of each other.
            set { gueltig_ab = value; }
            get { return gueltig_ab; }
        }

        /// <summary>
        /// Property for BHTUmschlagshinweisCode Gueltig_bis
        /// </summary>
        [DTOPropertyInfo("gueltig_bis", DbType.DateTime)]
        public DateTime Gueltig_bis
        {
            set { gueltig_bis = value; }
            get { return gueltig_bis; }
        }
        #endregion
    }
}
