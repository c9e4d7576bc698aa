/*
 * Pairs one user ID with an array of StandortModulDTO entries. Unlike the other DTOs it has no
 * mapping attributes, and both values start null.
 */
namespace DTO
{
    public class BenutzerStandortModulDTO
    {
        private string benutzerID;
        public string BenutzerID
        {
            get { return benutzerID; }
            set { benutzerID = value; }
        }


        private StandortModulDTO[] standortModule;

        public StandortModulDTO[] StandortModule
        {
            get { return standortModule; }
            set { standortModule = value; }
        }
    }
}
