/*
 * Extends BHTStatuskopfDTO, built from a DataRow, with its LanbeViaStatusZeileDTO lines; the list
 * starts null, and LanbeViaKopfDTO holds these heads in Statuswerte.
 */
using System.Collections.Generic;
using System.Data;

namespace VELRALIN.Migration
{
    public class LanbeViaStatusKopfDTO : BHTStatuskopfDTO
    {
        private List<LanbeViaStatusZeileDTO> statuszeilen;

        public LanbeViaStatusKopfDTO(DataRow row)
            : base(row)
        { }

        public List<LanbeViaStatusZeileDTO> Statuszeilen
        {
            get { return statuszeilen; }
            set { statuszeilen = value; }
        }
    }
}
