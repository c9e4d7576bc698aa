using System;
using System.Data;

namespace DTO
{
    /// <summary>
    /// BHTVerkehrstraeger transfer object.
    /// </summary>
    [DTOInfo("BHT_Verkehrstraeger")]
    public class BHTVerkehrstraegerDTO : ObjectDTO
    {
        #region Private Member

        /// <summary>
        /// The dates have no initializer and stay DateTime.MinValue when the default constructor is
        /// used.
        /// </summary>
        private DateTime aenderung_am;
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;
        
        private string id = "";
        /// <summary>
        /// The attribute names the column verkehrstraeger_code, spelled differently from this field
        /// and its property; keep the attribute string as it is when renaming either.
        /// </summary>
        private string verkehrtraeger_code = "";
        private string aenderung_von = "";

        #endregion

        #region Constructors & Destructors
        
        /// <summary>
        /// Default Constructor of BHTVerkehrstraegerDTO
        /// </summary>
        public BHTVerkehrstraegerDTO()
        {
        }

        /// <summary>
        /// Constructor of BHTVerkehrstraegerDTO with all members
        /// </summary>
        /// <param name="guid">ID</param>
        /// <param name="code">Verkehrtraeger_code</param>
        /// <param name="aenderung">Aenderung</param>
        /// <param name="aenderung_v">Aenderung_von</param>
        /// <param name="gueltig_ab">Gueltig_ab</param>
        /// <param name="gueltig_bis">Gueltig_bis</param>
        public BHTVerkehrstraegerDTO(string guid, string code, DateTime aenderung, string aenderung_v, DateTime gueltig_ab, DateTime gueltig_bis)
        {
            // Arguments are stored unchecked, so null and any order of the two validity dates are
            // accepted.
            this.id = guid;
            this.verkehrtraeger_code = code;
            this.aenderung_am = aenderung;
            this.aenderung_von = aenderung_v;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }

        #endregion

        #region Public Property

        /// <summary>
        /// Property for BHTVerkehrstraeger Verkehrtraeger_code
        /// </summary>
        [DTOPropertyInfo("verkehrstraeger_code", DbType.String)]
        public string Verkehrtraeger_code
        {
            set { verkehrtraeger_code = value; }
            get { return verkehrtraeger_code; }
        }

        /// <summary>
        /// Property for BHTVerkehrstraeger ID
        /// </summary>
        [DTOPropertyInfo("id", DbType.String, true)]
        public string ID
        {
            // ID is declared as DbType.String here, while the port code and handling-note code
            // records give DbType.Guid for their ID.
            set { id = value; }
            get { return id; }
        }

        /// <summary>
        /// Property for BHTVerkehrstraeger Aenderung_am 
        /// </summary>
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {
            set { aenderung_am = value; }
            get { return aenderung_am; }
        }

        /// <summary>
        /// Property for BHTVerkehrstraeger Aenderung_von
        /// </summary>
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string Aenderung_von
        {
            set { aenderung_von = value; }
            get { return aenderung_von; }
        }

        /// <summary>
        /// Property for BHTVerkehrstraeger Gueltig_ab
        /// </summary>
        [DTOPropertyInfo("gueltig_ab", DbType.DateTime)]
        public DateTime Gueltig_ab
        {
            // Gueltig_ab and Gueltig_bis are set independently of each other.
            set { gueltig_ab = value; }
            get { return gueltig_ab; }
        }

        /// <summary>
        /// Property for BHTVerkehrstraeger Gueltig_bis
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
