/*
 * Holds a Modulname and Statusname pair tied to IdTransfereinstellung, with an Aktiviert flag, as
 * a row of CORE_Transfereinstellung_Rueckmeldung. Unlike the other classes here, it has no
 * Serializable attribute.
 */
using System;
using System.Data;

namespace DTO
{
    [DTOInfo("CORE_Transfereinstellung_Rueckmeldung")]
    public class TransfereinstellungRueckmeldungDTO : ObjectDTO
    {
        #region Deklarationen
        private String id = null;
        private String idTransfereinstellung = null;
        /// <summary>
        /// Defaults to true on a new object, but a NULL in the Aktiviert column is read as false by
        /// FromDataRow.
        /// </summary>
        private bool aktiviert = true;
        private String modulName = null;
        private String statusName = null;
        private String beschreibung = null;

        #endregion

        #region Konstruktoren

        public TransfereinstellungRueckmeldungDTO()
        {
            
        }        

        /// <summary>
        /// Leaves Id and IdTransfereinstellung null, which ToDataRow writes as DBNull.
        /// </summary>
        public TransfereinstellungRueckmeldungDTO(string modulname, string statusname)
        {
            this.modulName = modulname;
            this.statusName = statusname;
        }
        #endregion
        #region Eigenschaften

        [DTOPropertyInfo("ID", DbType.String, true)]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        [DTOPropertyInfo("IdTransfereinstellung", DbType.String)]
        public string IdTransfereinstellung
        {
            get { return idTransfereinstellung; }
            set { idTransfereinstellung = value; }
        }

        [DTOPropertyInfo("Modulname", DbType.String)]
        public string ModulName
        {
            get
            {
                return modulName;
            }
            set
            {
                modulName = value;
            }
        }
        [DTOPropertyInfo("Statusname", DbType.String)]
        public string StatusName
        {
            get
            {
                return statusName;
            }
            set
            {
                statusName = value;
            }
        }
        /// <summary>
        /// Has no DTOPropertyInfo, so Beschreibung is never read from or written to a row and is
        /// absent from the generated SQL.
        /// </summary>
        public string Beschreibung
        {
            get
            {
                return beschreibung;
            }
            set
            {
                beschreibung = value;
            }
        }
        [DTOPropertyInfo("Aktiviert", DbType.Boolean)]
        public bool Aktiviert
        {
            get { return aktiviert; }
            set { aktiviert = value; }
        }


        #endregion
    }
}
