/*
 * Holds one profile record for the "CORE_Profil" mapping in the same way as ModulDTO, adding a
 * MandantID string and an array of location IDs. Each mapped property carries a DTOPropertyInfo
 * attribute. StandorteID has none, so it sits outside that column mapping and must be filled and
 * read separately.
 */
using System;
using System.Data;

namespace DTO
{
    [DTOInfo("CORE_Profil")]
    public class ProfilDTO : ObjectDTO
    {
        /// <summary>
        /// After this constructor AenderungAm holds default(DateTime), which is DateTime.MinValue,
        /// until a value is set.
        /// </summary>
        public ProfilDTO()
        {}

        /// <summary>
        /// The standorteID array is stored by reference, so later changes to the caller's array
        /// show through StandorteID.
        /// </summary>
        public ProfilDTO(String id, String name, String mandantID, String[] standorteID, DateTime aenderungAm, String aenderungVon)
        {
            this.id=id;
            this.name=name;
            this.mandantID=mandantID;
            this.standorteID=standorteID;
            this.aenderungAm=aenderungAm;
            this.aenderungVon=aenderungVon;
            this.archiviert=false;
        }

        private String id=null;
        [DTOPropertyInfo("ID", DbType.String, true)]
        public String ID
        {
            get{return id;}
            set{id=value;}
        }

        private String name="";
        [DTOPropertyInfo("Name", DbType.String)]
        public String Name
        {
            get{return name;}
            set{name=value;}
        }

        private String mandantID=null;
        [DTOPropertyInfo("Mandant_ID", DbType.String)]
        public String MandantID
        {
            get{return mandantID;}
            set{mandantID=value;}
        }

        private DateTime aenderungAm;
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime AenderungAm
        {
            get{return aenderungAm;}
            set{aenderungAm=value;}
        }

        /// <summary>
        /// Unlike ModulDTO, AenderungVon defaults to null rather than an empty string, so readers
        /// of a fresh profile must allow for null.
        /// </summary>
        private String aenderungVon=null;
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

        private String[] standorteID=null;
        public String[] StandorteID
        {
            get{return standorteID;}
            set{standorteID=value;}
        }
    }
}
