/*
 * Extends BHTZollASumAKopfDTO, built only from a DataRow, with a list of LanbeViaAsumAPositionDTO
 * children that stays null until it is assigned.
 */
using System.Collections.Generic;
using System.Data;

namespace VELRALIN.Migration
{
    public class LanbeViaAsumAKopfDTO : BHTZollASumAKopfDTO
    {
        private List<LanbeViaAsumAPositionDTO> asumAPositionen;

        public LanbeViaAsumAKopfDTO(DataRow row)
            : base(row)
        {
        }

        public List<LanbeViaAsumAPositionDTO> AsumAPositionen
        {
            get { return asumAPositionen; }
            set { asumAPositionen = value; }
        }
    }
}
