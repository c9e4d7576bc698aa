using System;
using System.Data;


namespace DTO
{
    /// <summary>
    /// BHTReederCode transfer object.
    /// </summary>
    [DTOInfo("BHT_Reeder")]
    public class BHTReederCodeDTO : ObjectDTO
    {
        #region Private Member

        /// <summary>
        /// These fields have no initializer. The default constructor sets the three strings to
        /// empty text, and aenderung_am stays DateTime.MinValue.
        /// </summary>
        private string bht_reeder_code;
        private string bezeichnung;
        private DateTime aenderung_am;
        private string aenderung_von;

        /// <summary>
        /// id is initialised at its declaration, so it is empty text in both constructors before
        /// their bodies run.
        /// </summary>
        private string id = "";

        #endregion

        #region Constructors & Destructors
        
        /// <summary>
        /// Default Constructor of BHTReederCodeDTO
        /// </summary>
        public BHTReederCodeDTO()
        {
            bht_reeder_code = "";
            bezeichnung = "";
            aenderung_von = "";
        }

        /// <summary>
        /// Constructor of BHTReederCodeDTO with all members
        /// </summary>
        /// <param name="guid">ID</param>
        /// <param name="reedercode">ReederCode</param>
        /// <param name="bezeich">Bezeichnung</param>
        /// <param name="aenderung">Aenderung</param>
        /// <param name="aenderung_v">Aenderung_von</param>
        public BHTReederCodeDTO(string guid, string reedercode, string bezeich, DateTime aenderung, string aenderung_v)
        {
            // Arguments are stored as given, so a null passed here replaces the empty-text
            // defaults.
            this.id = guid;
            this.bht_reeder_code = reedercode;
            this.bezeichnung = bezeich;
            this.aenderung_am =aenderung;
            this.aenderung_von = aenderung_v;
        }

        #endregion

        #region Public Property

        /// <summary>
        /// Property for BHTReederCode ID
        /// </summary>
        [DTOPropertyInfo("id", DbType.String, true)]
        public string ID
        {
            set { id = value; }
            get { return id; }
        }

        /// <summary>
        /// Property for BHTReederCode Aenderung_von
        /// </summary>
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string Aenderung_von
        {
            set { aenderung_von = value; }
            get { return aenderung_von; }
        }
        /// <summary>
        /// Property for BHTReederCode Aenderung_am
        /// </summary>
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {
            set { aenderung_am = value; }
            get { return aenderung_am; }
        }
        /// <summary>
        /// Property for BHTReederCode Bezeichnung
        /// </summary>
        [DTOPropertyInfo("bezeichnung", DbType.String)]
        public string Bezeichnung
        {
            set { bezeichnung = value; }
            get { return bezeichnung; }
        }
        /// <summary>
        /// Property for BHTReederCode ReederCode
        /// </summary>
        [DTOPropertyInfo("bht_reeder_code", DbType.String)]
        public string Bht_reeder_code
        {
            // This record carries a Bezeichnung but no validity dates, unlike the other BHT code
            // records.
            set { bht_reeder_code = value; }
            get { return bht_reeder_code; }
        }
        #endregion
    }
}
