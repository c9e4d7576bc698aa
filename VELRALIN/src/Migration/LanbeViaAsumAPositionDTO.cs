/*
 * Extends BHTZollASumAPositionDTO, built from a DataRow, with its LanbeViaAsumAPackstueckDTO
 * items; this is the middle level under LanbeViaAsumAKopfDTO, and its list starts null.
 */
using System.Collections.Generic;
using System.Data;

namespace VELRALIN.Migration
{
    public class LanbeViaAsumAPositionDTO : BHTZollASumAPositionDTO
    {
        private List<LanbeViaAsumAPackstueckDTO> auftragAsumAPackstuecke;

        public LanbeViaAsumAPositionDTO(DataRow row)
            : base(row)
        {
        }

        public List<LanbeViaAsumAPackstueckDTO> AuftragAsumAPackstuecke
        {
            get { return auftragAsumAPackstuecke; }
            set { auftragAsumAPackstuecke = value; }
        }
    }
}
