/*
 * Adds mandant and standort IDs to the base search object. The full constructor passes the term
 * and criterion to the base, and the empty one leaves all fields null.
 */
namespace DTO
{
    public class LizenzSuchDTO : SuchObjektDTO
    {
        private string standortID;
        private string mandantID;
        public string StandortID
        {
            get { return standortID; }
            set { standortID = value; }
        }
        public string MandantID
        {
            get { return mandantID; }
            set { mandantID = value; }
        }

        public LizenzSuchDTO(string suchBegriff, string kriterium, string mandantID, string standortID)
            : 
            base(suchBegriff, kriterium)
        {
            this.mandantID = mandantID;
            this.standortID = standortID;
        }
        public LizenzSuchDTO()
        {
        }
    }
}
