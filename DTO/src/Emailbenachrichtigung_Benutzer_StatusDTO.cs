/*
 * Carries one row of the table named in the DTOInfo attribute: four string values marked with
 * DTOPropertyInfo as DbType.String, plus an Aktiviert flag and a Beschreibung text. Every string
 * field starts as an empty string rather than null, so a new instance returns null from none of
 * them unless null is assigned.
 */
using System;

using System.Data;

namespace DTO
{
    [DTOInfo("CORE_Emailbenachrichtigung_Benutzer_Status")]	
    public class Emailbenachrichtigung_Benutzer_StatusDTO : ObjectDTO
    {
        // Attribut: idEmailbenachrichtigung
        private string idEmailbenachrichtigung = String.Empty;
        [DTOPropertyInfo("IdEmailbenachrichtigung", DbType.String, true)]
        public String IdEmailbenachrichtigung
        {
            get { return idEmailbenachrichtigung; }
            set { idEmailbenachrichtigung = value; }
        }


        // Attribut: IdBenutzer
        private string idBenutzer = String.Empty;
        [DTOPropertyInfo("IdBenutzer", DbType.String, true)]
        public String IdBenutzer
        {
            get { return idBenutzer; }
            set { idBenutzer = value; }
        }


        // Attribut: Modulname
        private string modulname = String.Empty;
        [DTOPropertyInfo("Modulname", DbType.String, true)]
        public String Modulname
        {
            get { return modulname; }
            set { modulname = value; }
        }

        // Attribut: Statusname
        private string statusname = String.Empty;
        [DTOPropertyInfo("Statusname", DbType.String, true)]
        public String Statusname
        {
            get { return statusname; }
            set { statusname = value; }
        }

        // Attribut: Aktiviert
        private bool aktiviert = false;
        /// <summary>
        /// Unlike the four properties above, Aktiviert has no DTOPropertyInfo attribute, so it is
        /// not declared as a mapped column; the same holds for Beschreibung.
        /// </summary>
        public bool Aktiviert
        {
            get { return aktiviert; }
            set { aktiviert = value; }
        }


        // Attribut: Beschreibung
        private string beschreibung = string.Empty;
        public string Beschreibung
        {
            get { return beschreibung; }
            set { beschreibung = value; }
        }


        // Konstruktor
        public Emailbenachrichtigung_Benutzer_StatusDTO()
        {
        }

        /// <summary>
        /// Sets only the four attributed values, so Aktiviert stays false and Beschreibung stays
        /// empty. The first two go through the fields and the last two through the properties,
        /// which has the same effect because the setters only assign.
        /// </summary>
        public Emailbenachrichtigung_Benutzer_StatusDTO(String idEmailbenachrichtigung, String idBenutzer, 
            String modulname, String statusname)
        {
            this.idEmailbenachrichtigung = idEmailbenachrichtigung;
            this.idBenutzer = idBenutzer;
            this.Modulname = modulname;
            this.Statusname = statusname;
        }
    }
}
