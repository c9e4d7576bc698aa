/*
 * Pairs a Bhtreferenz string with a list of LanbeViaKopfDTO heads; it derives from no DTO base,
 * has only the implicit empty constructor, and its list starts null.
 */
using System.Collections.Generic;

namespace VELRALIN.Migration
{
    public class LanbeViaReferenzDTO
    {
        private string bhtreferenz;
        private List<LanbeViaKopfDTO> auftragkoepfe;

        public string Bhtreferenz
        {
            get { return bhtreferenz; }
            set { bhtreferenz = value; }
        }
        public List<LanbeViaKopfDTO> Auftragkoepfe
        {
            get { return auftragkoepfe; }
            set { auftragkoepfe = value; }
        }
    }
}
