/*
 * Carries one user's assignment to an Abteilung, together with a profile and a location. It maps
 * to the CORE_Abteilung_Benutzer table through the DTOInfo and DTOPropertyInfo attributes. All
 * four values default to empty strings rather than null, unless a caller passes null.
 */
using System;
using System.Data;

namespace DTO
{
    [DTOInfo("CORE_Abteilung_Benutzer")]
    public class Abteilung_BenutzerDTO : ObjectDTO
    {
        string benutzerID = string.Empty;
        string standortID = string.Empty;
        string abteilungID = string.Empty;
        string profilID = string.Empty;

        public Abteilung_BenutzerDTO()
        { 
        }
        public Abteilung_BenutzerDTO(string benutzerID, string standortID, string abteilungID, string profilID)
        {
            this.benutzerID = benutzerID;
            this.standortID = standortID;
            this.abteilungID = abteilungID;
            this.profilID = profilID;
        }

        

        /// <summary>
        /// BenutzerID and AbteilungID pass true as the third attribute argument; ProfilID does not.
        /// </summary>
        [DTOPropertyInfo("Benutzer_ID", DbType.String, true)]
        public string BenutzerID
        {
            get { return benutzerID; }
            set { benutzerID = value; }
        }

        [DTOPropertyInfo("Abteilung_ID", DbType.String, true)]
        public string AbteilungID
        {
            get { return abteilungID; }
            set { abteilungID = value; }
        }

        [DTOPropertyInfo("Profil_ID", DbType.String)]
        public string ProfilID
        {
            get { return profilID; }
            set { profilID = value; }
        }

        /// <summary>
        /// StandortID carries no DTOPropertyInfo attribute, unlike the other three properties.
        /// </summary>
        public string StandortID
        {
            get { return standortID; }
            set { standortID = value; }
        }
    }
}
