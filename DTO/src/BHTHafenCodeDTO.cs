using System;
using System.Data;


namespace DTO
{
    /// <summary>
    /// BHTHafenCode transfer object.
    /// </summary>
    [DTOInfo("BHT_Hafencode")]
    public class BHTHafenCodeDTO : ObjectDTO
    {
        #region Private Member

        /// <summary>
        /// The three dates have no initializer, so the default constructor leaves each at
        /// DateTime.MinValue until a setter assigns it.
        /// </summary>
        private DateTime aenderung_am;
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;
        
        /// <summary>
        /// Strings start as empty text, so a fresh instance never returns null; only the
        /// all-members constructor or a setter can store null.
        /// </summary>
        private string id = "";
        private string hafen_code = "";
        private string aenderung_von = "";

        #endregion

        #region Constructors & Destructors
        
        /// <summary>
        /// Default Constructor of BHTHafenCodeDTO
        /// </summary>
        public BHTHafenCodeDTO()
        {
        }

        /// <summary>
        /// Constructor of BHTHafenCodeDTO with all members
        /// </summary>
        /// <param name="guid">ID</param>
        /// <param name="hafencode">HafenCode</param>
        /// <param name="aenderung">Aenderung</param>
        /// <param name="aenderung_v">Aenderung_von</param>
        /// <param name="gueltig_ab">Gueltig_ab</param>
        /// <param name="gueltig_bis">Gueltig_bis</param>
        public BHTHafenCodeDTO(string guid, string hafencode, DateTime aenderung, string aenderung_v, DateTime gueltig_ab, DateTime gueltig_bis)
        {
            // Every argument is stored as given, with no null check and no ordering enforced
            // between gueltig_ab and gueltig_bis.
            this.id = guid;
            this.hafen_code = hafencode;
            this.aenderung_am = aenderung;
            this.aenderung_von = aenderung_v;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }

        #endregion

        #region Public Property

        /// <summary>
        /// Property for BHTHafenCode ID
        /// </summary>
        [DTOPropertyInfo("id", DbType.Guid, true)]
        public string ID
        {
            // The property is a string while its column type is given as DbType.Guid. ID is the
            // only property whose attribute carries the extra true argument.
            set { id = value; }
            get { return id; }
        }

        /// <summary>
        /// Property for BHTHafenCode HafenCode
        /// </summary>
        [DTOPropertyInfo("hafencode", DbType.String)]
        public string HafenCode
        {
            set { hafen_code = value; }
            get { return hafen_code; }
        }

        /// <summary>
        /// Property for BHTHafenCode Aenderung_am 
        /// </summary>
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {
            set { aenderung_am = value; }
            get { return aenderung_am; }
        }

        /// <summary>
        /// Property for BHTHafenCode Aenderung_von
        /// </summary>
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string Aenderung_von
        {
            set { aenderung_von = value; }
            get { return aenderung_von; }
        }

        /// <summary>
        /// Property for BHTHafenCode Gueltig_ab
        /// </summary>
        [DTOPropertyInfo("gueltig_ab", DbType.DateTime)]
        public DateTime Gueltig_ab
        {
            // Gueltig_ab and Gueltig_bis are set independently; changing one never adjusts the
            // other.
            set { gueltig_ab = value; }
            get { return gueltig_ab; }
        }

        /// <summary>
        /// Property for BHTHafenCode Gueltig_bis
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
