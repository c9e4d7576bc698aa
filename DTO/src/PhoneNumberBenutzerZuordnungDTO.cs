/*
 * Links one user id to one phone number id as a row of CORE_Benutzer_Phone_Number, with an
 * is_default flag and creation and change stamps. ObjectDTO finds the eight mapped properties
 * through their attributes, so the column keys here are what FromDataRow, ToDataRow and the SQL
 * builders use.
 */
using System;
using System.Data;

namespace DTO
{
    [Serializable()]
    [DTOInfo("CORE_Benutzer_Phone_Number")]
    public class PhoneNumberBenutzerZuordnungDTO : ObjectDTO
    {
        #region DTOs

        public PhoneNumberBenutzerZuordnungDTO()
            : base()
        {

        }
        /// <summary>
        /// Leaves Id null and IsDefault false, so ToDataRow writes DBNull into id until Id is set.
        /// The id_benutzer argument comes before id_phone_number, and since both are strings the
        /// compiler cannot catch them being swapped.
        /// </summary>
        public PhoneNumberBenutzerZuordnungDTO(
            System.DateTime aenderungAm,
            string aenderungVon,
            System.DateTime anlageAm,
            string anlageDurch,            
            string id_benutzer,
            string id_phone_number)
        {
            AenderungAm = aenderungAm;
            AenderungVon = aenderungVon;
            AnlageAm = anlageAm;
            AnlageDurch = anlageDurch;
            m_id_phone_number = id_phone_number;
            m_id_benutzer = id_benutzer;
        }
        #endregion        

        #region Class-Specific Member Variables

        /// <summary>
        /// Protected and read through the virtual Id, so a subclass can use it directly; null by
        /// default, unlike the empty strings of the other two ids.
        /// </summary>
        protected string m_id = null;
        private string m_id_phone_number = "";
        private string m_id_benutzer = "";
        private bool m_isDefault = false;
        private System.DateTime m_aenderungAm;
        private string m_aenderungVon = null;
        private System.DateTime m_anlageAm;
        private string m_anlageDurch = null;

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





        /// <summary>
        /// is default flag
        /// </summary>
        [DTOPropertyInfo("is_default", DbType.Boolean)]
        public virtual bool IsDefault
        {
            // A NULL in is_default is read as false by the Boolean case of FromDataRow.
            get
            {
                return m_isDefault;
            }
            set
            {
                m_isDefault = value;
            }
        }

        /// <summary>
        /// benutzer
        /// </summary>
        [DTOPropertyInfo("benutzer_id", DbType.String)]
        public virtual string Id_Benutzer
        {
            get
            {
                return m_id_benutzer;
            }
            set
            {
                m_id_benutzer = value;
            }
        }

        [DTOPropertyInfo("phone_number_id", DbType.String)]
        public virtual string Id_PhoneNumber
        {
            get
            {
                return m_id_phone_number;
            }
            set
            {
                m_id_phone_number = value;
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
        /// AnlageAm and AenderungAm are plain DateTime, so a NULL in these columns leaves the
        /// current value, DateTime.MinValue on a new object, and ToDataRow writes that value rather
        /// than DBNull.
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

        #endregion
    }
}
