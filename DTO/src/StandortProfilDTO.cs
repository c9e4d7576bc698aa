/*
 * Pairs a ProfilID string with a StandortID array; unlike the other DTOs here, it has no base
 * class and no mapping attributes.
 */
namespace DTO
{
    public class StandortProfilDTO
    {
        private string profilID;
        private string[] standortID;

        public StandortProfilDTO()
        {
        }

        public StandortProfilDTO(string profilID, string[] standortID)
        {
            this.profilID = profilID;
            // Keeps the caller's array reference, so later changes to that array show through
            // StandortID.
            this.standortID = standortID;
        }

        public string ProfilID
        {
            get { return profilID; }
            set { profilID = value; }
        }

        public string[] StandortID
        {
            get { return standortID; }
            set { standortID = value; }
        }
    }
}
