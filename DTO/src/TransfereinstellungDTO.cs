/*
 * Holds one transfer setting for the "CORE_Transfereinstellung" mapping. It carries a mandant ID
 * and a location ID, an FTP server, user and password, an email address, and three integer codes
 * for feedback types, check type and feedback format. Only the empty constructor exists, so every
 * value comes from the field defaults or the setters. All strings default to String.Empty except
 * ID. The feedback entries in Rueckmeldungen have no DTOPropertyInfo attribute and are kept apart
 * from the column mapping.
 */
using System;
using System.Data;

namespace DTO
{
    [DTOInfo("CORE_Transfereinstellung")]
    public class TransfereinstellungDTO : ObjectDTO
    {
        public TransfereinstellungDTO()
        {}

        /// <summary>
        /// ID alone starts as null, and it is the only property whose attribute passes the extra
        /// true argument.
        /// </summary>
        private String id=null;
        [DTOPropertyInfo("ID", DbType.String, true)]
        public String ID
        {
            get{return id;}
            set{id=value;}
        }

        private String name=String.Empty;
        [DTOPropertyInfo("Name", DbType.String)]
        public String Name
        {
            get{return name;}
            set{name=value;}
        }

        private DateTime aenderungAm;
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime AenderungAm
        {
            get{return aenderungAm;}
            set{aenderungAm=value;}
        }

        private String aenderungVon=String.Empty;
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public String AenderungVon
        {
            get{return aenderungVon;}
            set{aenderungVon=value;}
        }

        private Boolean archiviert=false;
        [DTOPropertyInfo("Archiviert", DbType.Boolean)]
        public Boolean Archiviert
        {
            get{return archiviert;}
            set{archiviert=value;}
        }

        private String idMandant=String.Empty;
        [DTOPropertyInfo("IdMandant", DbType.String)]
        public String IdMandant
        {
            get{return idMandant;}
            set{idMandant=value;}
        }

        private String bemerkung=String.Empty;
        [DTOPropertyInfo("Bemerkung", DbType.String)]
        public String Bemerkung
        {
            get{return bemerkung;}
            set{bemerkung=value;}
        }

        private String ftpServer=String.Empty;
        [DTOPropertyInfo("FtpServer", DbType.String)]
        public String FtpServer
        {
            get{return ftpServer;}
            set{ftpServer=value;}
        }

        private String ftpUser=String.Empty;
        [DTOPropertyInfo("FtpUser", DbType.String)]
        public String FtpUser
        {
            get{return ftpUser;}
            set{ftpUser=value;}
        }

        /// <summary>
        /// The FTP password is held and mapped as a plain string like the other text fields, with
        /// no transformation in the getter or setter.
        /// </summary>
        private String ftpPasswort=String.Empty;
        [DTOPropertyInfo("FtpPasswort", DbType.String)]
        public String FtpPasswort
        {
            get{return ftpPasswort;}
            set{ftpPasswort=value;}
        }

        private String emailAdresse=String.Empty;
        [DTOPropertyInfo("EmailAdresse", DbType.String)]
        public String EmailAdresse
        {
            get{return emailAdresse;}
            set{emailAdresse=value;}
        }

        /// <summary>
        /// RueckmeldeTypen starts at 1, while PruefTyp and Rueckmeldeformat start at 0. All three
        /// are raw Int32 values with no range check, so any integer a setter receives is kept.
        /// </summary>
        private Int32 rueckmeldeTypen=1;
        [DTOPropertyInfo("RueckmeldeTypen", DbType.Int32)]
        public Int32 RueckmeldeTypen
        {
            get{return rueckmeldeTypen;}
            set{rueckmeldeTypen=value;}
        }

        private Int32 pruefTyp=0;
        [DTOPropertyInfo("PruefTyp", DbType.Int32)]
        public Int32 PruefTyp
        {
            get{return pruefTyp;}
            set{pruefTyp=value;}
        }

        private Int32 rueckmeldeformat=0;
        /// <summary>
        /// Rueckmeldungen starts as null, not an empty array, so code iterating it must check for
        /// null first. The setter stores whatever array reference it is given.
        /// </summary>
        private TransfereinstellungRueckmeldungDTO[] rueckmeldungen;

        [DTOPropertyInfo("Rueckmeldeformat", DbType.Int32)]
        public Int32 Rueckmeldeformat
        {
            get{return rueckmeldeformat;}
            set{rueckmeldeformat=value;}
        }

        public TransfereinstellungRueckmeldungDTO[] Rueckmeldungen
        {
            get{return rueckmeldungen;}
            set{rueckmeldungen=value;}
        }

        private String idStandort=String.Empty;
        [DTOPropertyInfo("IdStandort", DbType.String)]
        public String IdStandort
        {
            get{return idStandort;}
            set{idStandort=value;}
        }
    }
}
