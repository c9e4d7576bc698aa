/*
 * Holds one module record as plain properties. The DTOInfo attribute on the class names
 * "CORE_Modul", and each DTOPropertyInfo attribute ties a property to a column name and a DbType;
 * only ID passes the extra true argument. The class inherits ObjectDTO and has no logic of its
 * own. Callers fill it either through the full constructor or through the setters after using the
 * empty constructor.
 */
using System;
using System.Data;

namespace DTO
{
    [DTOInfo("CORE_Modul")]
    public class ModulDTO : ObjectDTO
    {
        public ModulDTO()
        {
        }
        /// <summary>
        /// Archiviert is set to false here, the same as its field default, so a module built this
        /// way starts unarchived.
        /// </summary>
        public ModulDTO(String id, String name, DateTime aenderungAm, String aenderungVon)
        {
            this.id=id;
            this.name=name;
            this.aenderungAm=aenderungAm;
            this.aenderungVon=aenderungVon;
            this.archiviert=false;
        }

        private String id=null;
        /// <summary>
        /// ID
        /// </summary>
        [DTOPropertyInfo("ID", DbType.String, true)]
        public String ID
        {
            get{return id;}
            set{id=value;}
        }

        private String name="";
        /// <summary>
        /// Name
        /// </summary>
        [DTOPropertyInfo("Name", DbType.String)]
        public String Name
        {
            get{return name;}
            set{name=value;}
        }

        private DateTime aenderungAm;
        /// <summary>
        /// Änderungsdatum
        /// </summary>
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime AenderungAm
        {
            get{return aenderungAm;}
            set{aenderungAm=value;}
        }

        private String aenderungVon="";
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public String AenderungVon
        {
            get{return aenderungVon;}
            set{aenderungVon=value;}
        }

        private Boolean archiviert=false;
        /// <summary>
        /// Archiviert
        /// </summary>
        [DTOPropertyInfo("archiviert", DbType.Boolean)]
        public Boolean Archiviert
        {
            get{return archiviert;}
            set{archiviert=value;}
        }
    }
}
