/*
 * Holds one CORE_Emailbenachrichtigung row as a property bag. It has only a parameterless
 * constructor, so callers fill it through setters, and each property tagged with DTOPropertyInfo
 * names its column and DbType. The status assignment array has no such tag, so it travels with the
 * object without being described as a column.
 */
using System;
using System.Data;

namespace DTO
{
    /// <summary>
    /// Email-Benachrichtigung transfer object.
    /// </summary>
    [DTOInfo("CORE_Emailbenachrichtigung")]
    public class EmailbenachrichtigungDTO : ObjectDTO
    {
        #region Private Member

        /// <summary>
        /// Both dates hold default(DateTime), 0001-01-01 00:00, until a setter runs; nothing in
        /// this class stamps them.
        /// </summary>
        private DateTime aenderungAm;
        private DateTime anlageAm;

        /// <summary>
        /// Null until assigned; the setter keeps the caller's array reference rather than a copy,
        /// so later changes to that array show through the getter.
        /// </summary>
        private Emailbenachrichtigung_Benutzer_StatusDTO[] emailbenachrichtigungBenutzerStatusZuweisung;

        /// <summary>
        /// String fields start as String.Empty, so reads yield an empty string instead of null
        /// unless a setter stores null.
        /// </summary>
        private string id = String.Empty;
        private string aenderungVon = String.Empty;
        private string anlageVon = String.Empty;
        private string stellvertreter = String.Empty;
        private string idBenutzer = String.Empty;

        private bool mitHafenausdruck = false;
        //Für Alertmail
        private bool alertmail_send_eigeneadresse = false;
        /// <summary>
        /// This flag and alertmail_fremdadresse are independent: nothing here requires the address
        /// to be filled when the flag is true.
        /// </summary>
        private bool alertmail_send_fremdadresse = false;
        private string alertmail_fremdadresse = String.Empty;


        #endregion

        #region Constructors & Destructors
        /// <summary>
        /// Default Constructor of Email-Benachrichtigung.
        /// </summary>
        public EmailbenachrichtigungDTO()
        {
        }

        #endregion

        #region Public Property

        /// <summary>
        /// Property for ID.
        /// </summary>
        [DTOPropertyInfo("ID", DbType.String, true)]
        public string ID
        {
            // Only ID passes true as the third DTOPropertyInfo argument, the same pattern each ID
            // property in this document follows.
            set { id = value; }
            get { return id; }
        }

        /// <summary>
        /// Property for benutzerID
        /// </summary>
        [DTOPropertyInfo("IdBenutzer", DbType.String)]
        public string IdBenutzer
        {
            // Kept as a plain string with DbType.String; the setter does no format or existence
            // check on the value.
            set { idBenutzer = value; }
            get { return idBenutzer; }
        }

        
        /// <summary>
        /// Property for Aenderung von.
        /// </summary>
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string AenderungVon
        {
            set { aenderungVon = value; }
            get { return aenderungVon; }
        }
        
        /// <summary>
        /// Aenderung am.
        /// </summary>
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime AenderungAm
        {
            set { aenderungAm = value; }
            get { return aenderungAm; }
        }

        /// <summary>
        /// Property for Anlage von.
        /// </summary>
        [DTOPropertyInfo("anlage_von", DbType.String)]
        public string AnlageVon
        {
            set { anlageVon = value; }
            get { return anlageVon; }
        }
        
        /// <summary>
        /// Property for Anlage am.
        /// </summary>
        [DTOPropertyInfo("anlage_am", DbType.DateTime)]
        public DateTime AnlageAm
        {
            set { anlageAm = value; }
            get { return anlageAm; }
        }
           
        /// <summary>
        /// Property for Stellvertreter
        /// </summary>
        [DTOPropertyInfo("Stellvertreter", DbType.String)]
        public string Stellvertreter
        {
            set { stellvertreter = value; }
            get { return stellvertreter; }
        }
        
        /// <summary>
        /// Liste der Status-Zuweisungen für E-Mail-Benachrichtigung.
        /// </summary>
        public Emailbenachrichtigung_Benutzer_StatusDTO[] EmailbenachrichtigungBenutzerStatusZuweisung
        {
            set { emailbenachrichtigungBenutzerStatusZuweisung = value; }
            get { return emailbenachrichtigungBenutzerStatusZuweisung; }
        }

        /// <summary>
        /// Like the alert flags, defaults to false until set and is mapped as DbType.Boolean.
        /// </summary>
        [DTOPropertyInfo("MitHafenausdruck", DbType.Boolean)]
        public bool MitHafenausdruck
        {
            set { mitHafenausdruck = value; }
            get { return mitHafenausdruck; }
        }

        #region Properties für AlertMail

        /// <summary>
        /// Column names in this region match their property names apart from the capital first
        /// letter.
        /// </summary>
        [DTOPropertyInfo("alertmail_fremdadresse", DbType.String)]
        public string Alertmail_fremdadresse
        {
            set { alertmail_fremdadresse = value; }
            get { return alertmail_fremdadresse; }
        }
         [DTOPropertyInfo("alertmail_send_eigeneadresse", DbType.Boolean)]
        public bool Alertmail_send_eigeneadresse
        {
            set { alertmail_send_eigeneadresse = value; }
            get { return alertmail_send_eigeneadresse; }
        }

        [DTOPropertyInfo("alertmail_send_fremdadresse", DbType.Boolean)]
        public bool Alertmail_send_fremdadresse
        {
            set { alertmail_send_fremdadresse = value; }
            get { return alertmail_send_fremdadresse; }
        }
        #endregion

        #endregion
    }
}
