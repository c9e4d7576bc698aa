/*
 * Holds one messenger contact mapped to the CORE_Messenger table: address, name, comment, private
 * and e-mail flags, plus creation and change audit values. Every public property reads or writes a
 * single backing field and is virtual, so subclasses may override it. GetId hands the string Id to
 * the base type. IsDefault is the only public property without a DTOPropertyInfo column attribute.
 */
using System;
using System.Data;

namespace DTO
{
    [Serializable()]
    [DTOInfo("CORE_Messenger")]
    public class MessengerDTO : ObjectDTO
    {
       
        #region private Member

        private DateTime m_aenderungAm;

        private DateTime m_anlageAm;

        private string m_comment = "";

        private string m_address = "";

        private string m_messengerName = "";

        private bool m_flagPrivate = false;

        /// <summary>
        /// New instances count as e-mail entries unless told otherwise, while the private flag
        /// starts false.
        /// </summary>
        private bool m_flagEmail = true;

        /// <summary>
        /// Protected, so derived classes can reach it directly; it stays null until Id is assigned,
        /// because neither constructor sets it.
        /// </summary>
        protected string m_id = null;

        /// <summary>
        /// Both audit user names start null, unlike the other strings, which start empty.
        /// </summary>
        private string m_aenderungVon = null;

        private string m_anlageDurch = null;

        #endregion

        /// <summary>
        /// Neither constructor sets it, so it starts false.
        /// </summary>
        private bool m_isDefault = false;


        #region constructors

        public MessengerDTO()
        {

        }

        /// <summary>
        /// Audit values go through the virtual properties, so a subclass override runs during
        /// construction, whereas the remaining values are written straight to the fields; Id and
        /// IsDefault keep their defaults.
        /// </summary>
        public MessengerDTO(DateTime aenderungAm, string aenderungVon, DateTime anlageAm, string anlageDurch,
            string address, string messengerName, bool flagPrivate, bool flagEmail, string comment)
        {
            AenderungAm = aenderungAm;
            AenderungVon = aenderungVon;
            AnlageAm = anlageAm;
            AnlageDurch = anlageDurch;
            m_comment = comment;
            m_address = address;
            m_messengerName = messengerName;
            m_flagPrivate = flagPrivate;
            m_flagEmail = flagEmail;
        }
        #endregion

        #region public Properties

        /// <summary>
        /// This is the only attribute here with a third argument of true, and the key is a string
        /// rather than a Guid.
        /// </summary>
        [DTOPropertyInfo("id", DbType.String, true)]
        public virtual string Id
        {
            get
            {
                return m_id;
            }
            set
            {
                m_id = value;
            }
        }

        [DTOPropertyInfo("address", DbType.String)]
        public virtual string Address
        {
            get
            {
                return m_address;
            }
            set
            {
                m_address = value;
            }
        }

        [DTOPropertyInfo("messenger_name", DbType.String)]
        public virtual string MessengerName
        {
            get
            {
                return m_messengerName;
            }
            set
            {
                m_messengerName = value;
            }
        }

        /// <summary>
        /// The e-mail flag maps to column email; IsPrivate below maps to column private.
        /// </summary>
        [DTOPropertyInfo("email", DbType.Boolean)]
        public virtual bool IsEmail
        {
            get
            {
                return m_flagEmail;
            }
            set
            {
                m_flagEmail = value;
            }
        }

        [DTOPropertyInfo("private", DbType.Boolean)]
        public virtual bool IsPrivate
        {
            get
            {
                return m_flagPrivate;
            }
            set
            {
                m_flagPrivate = value;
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
                return m_anlageDurch;
            }
            set
            {
                m_anlageDurch = value;
            }
        }

        [DTOPropertyInfo("anlage_am", DbType.DateTime)]
        public virtual DateTime AnlageAm
        {
            get
            {
                return m_anlageAm;
            }
            set
            {
                m_anlageAm = value;
            }
        }

        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public virtual string AenderungVon
        {
            get
            {
                return m_aenderungVon;
            }
            set
            {
                m_aenderungVon = value;
            }
        }

        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public virtual DateTime AenderungAm
        {
            get
            {
                return m_aenderungAm;
            }
            set
            {
                m_aenderungAm = value;
            }
        }

        /// <summary>
        /// Returns Id unchanged, so it yields null for an object whose Id was never assigned.
        /// </summary>
        public override string GetId()
        {
            return this.Id;
        }

        public virtual bool IsDefault
        {
            get { return m_isDefault; }
            set { m_isDefault = value; }
        }

        #endregion
    }
}
