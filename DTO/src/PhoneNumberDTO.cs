/*
 * Holds one phone number split into country, city and personal parts, with private, mobile and fax
 * flags, a comment and creation and change stamps, as a row of CORE_Phone_Number. ObjectDTO maps
 * the properties carrying DTOPropertyInfo; IsDefault carries none and lives only in memory.
 * GetNumberString formats the parts for display, and GetId exposes Id to code working on
 * ObjectDTO.
 */
using System;
using System.Data;

namespace DTO
{

    [Serializable()]
    [DTOInfo("CORE_Phone_Number")]
    public class PhoneNumberDTO : ObjectDTO
    {

        #region DTOs

        public PhoneNumberDTO() 
            : base()
        {

        }

        /// <summary>
        /// Sets everything except Id, which stays an empty string, and IsDefault, which stays
        /// false; the flag arguments come in the order private, mobile, fax.
        /// </summary>
        public PhoneNumberDTO(
            System.DateTime aenderungAm,
            string aenderungVon,
            System.DateTime anlageAm,
            string anlageDurch,
            string countryCode,
            string cityCode,
            string personalCode,
            bool flagPrivate,
            bool flagMobile,
            bool flagFax,
            string comment)
        {
            AenderungAm = aenderungAm;
            AenderungVon = aenderungVon;
            AnlageAm = anlageAm;
            AnlageDurch = anlageDurch;
            m_comment = comment;
            m_countryCode = countryCode;
            m_cityCode = cityCode;
            m_personalCode = personalCode;
            m_flagMobile = flagMobile;
            m_flagPrivate = flagPrivate;
            m_flagFax = flagFax;
        }
        #endregion        
        #region Class-Specific Member Variables

        private bool m_flagPrivate;
        private bool m_flagMobile;
        private bool m_flagFax;
        /// <summary>
        /// Starts as an empty string, so ToDataRow writes an empty id rather than DBNull until Id
        /// is set.
        /// </summary>
        private string m_id = "";
        private string m_comment = "";
        private string m_countryCode = "";
        private string m_cityCode = "";
        private string m_personalCode = "";
        private System.DateTime m_aenderungAm;
        private string m_aenderungVon = null;
        private System.DateTime m_anlageAm;
        private string m_anlageDurch = null;
		private bool m_isDefault = false;

        #endregion

        #region Class-Specific Properties
        [DTOPropertyInfo("id", DbType.String, true)]
        public virtual string Id
        {
            get
            {
                return this.m_id;
            }
            set
            {
                this.m_id = value;
            }
        }

        [DTOPropertyInfo("country_code", DbType.String)]
        public virtual string CountryCode
        {
            get
            {
                return m_countryCode;
            }
            set
            {
                m_countryCode = value;
            }
        }

        /// <summary>
        /// für die Vorwahl
        /// </summary>
        [DTOPropertyInfo("city_code", DbType.String)]
        public virtual string CityCode
        {
            get
            {
                return this.m_cityCode;
            }
            set
            {
                this.m_cityCode = value;
            }
        }

        /// <summary>
        /// für die eigentliche Nummer
        /// </summary>
        [DTOPropertyInfo("personal_code", DbType.String)]
        public virtual string PersonalCode
        {
            get
            {
                return this.m_personalCode;
            }
            set
            {
                this.m_personalCode = value;
            }
        }        

        /// <summary>
        /// For mobile, fax and private, a NULL is read as false, and ToDataRow always writes true
        /// or false back.
        /// </summary>
        [DTOPropertyInfo("mobile", DbType.Boolean)]
        public virtual bool IsMobile
        {
            get
            {
                return this.m_flagMobile;
            }
            set
            {
                this.m_flagMobile = value;
            }
        }

        [DTOPropertyInfo("fax", DbType.Boolean)]
        public virtual bool IsFax
        {
            get
            {
                return this.m_flagFax;
            }
            set
            {
                this.m_flagFax = value;
            }
        }

        [DTOPropertyInfo("private", DbType.Boolean)]
        public virtual bool IsPrivate
        {
            get
            {
                return this.m_flagPrivate;
            }
            set
            {
                this.m_flagPrivate = value;
            }
        }

        [DTOPropertyInfo("comment", DbType.String)]
        public virtual string Comment
        {
            get
            {
                return m_comment;
            }
            set
            {
                m_comment = value;
            }
        }

        [DTOPropertyInfo("anlage_durch", DbType.String)]
        public virtual string AnlageDurch
        {
            get
            {
                return this.m_anlageDurch;
            }
            set
            {
                this.m_anlageDurch = value;
            }
        }

        /// <summary>
        /// Non-nullable date: a NULL in anlage_am keeps the current value, DateTime.MinValue on a
        /// new object.
        /// </summary>
        [DTOPropertyInfo("anlage_am", DbType.DateTime)]
        public virtual System.DateTime AnlageAm
        {
            get
            {
                return this.m_anlageAm;
            }
            set
            {
                this.m_anlageAm = value;
            }
        }

        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public virtual string AenderungVon
        {
            get
            {
                return this.m_aenderungVon;
            }
            set
            {
                this.m_aenderungVon = value;
            }
        }

        /// <summary>
        /// Like AnlageAm, a plain DateTime, so ToDataRow always writes a date here and never
        /// DBNull.
        /// </summary>
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public virtual System.DateTime AenderungAm
        {
            get
            {
                return this.m_aenderungAm;
            }
            set
            {
                this.m_aenderungAm = value;
            }
        }

		/// <summary>
		/// Not bound to a column, so FromDataRow never sets it, and neither ToDataRow nor the
		/// generated SQL includes it.
		/// </summary>
		public virtual bool IsDefault 
		{
			get{ return this.m_isDefault; }
			set{ this.m_isDefault = value; }
		}


        /// <summary>
        /// Formats the parts as +country (city) personal; e.g. 49, 30 and 1234567 give +49 (30)
        /// 1234567. Null parts format as empty, so a new object gives + () with a trailing space.
        /// </summary>
        public string GetNumberString()
        {
            return String.Format("+{0} ({1}) {2}", CountryCode, CityCode, PersonalCode);
        }

        #endregion



        /// <summary>
        /// Lets code holding an ObjectDTO reach the id column's value; returns null if Id was set
        /// to null.
        /// </summary>
        public override string GetId()
        {
            return Id;
        }

       
    }
}
