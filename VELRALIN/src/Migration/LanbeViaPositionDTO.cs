/*
 * Extends the position DTO with four lists of related records and can only be built from a DataRow
 * through the base constructor. No list is created here, so each one stays null until a caller
 * assigns it.
 */
using System.Collections.Generic;
using System.Data;

namespace VELRALIN.Migration
{
    public class LanbeViaPositionDTO: LanbeViaspositionDTO
    {
        #region Variables
        List<LanbeViaGefahrgutDTO> gefahrgueter;
        List<LanbeViaZollpositionDTO> zollpositionen;
		List<LanbeViaAesPositionDTO> aespositionen;
        List<LanbeViaAsumAKopfDTO> asumakoepfe;
        #endregion

        public LanbeViaPositionDTO(DataRow row)
            : base(row)
        {

        }

        #region Properties
        /// <summary>
        /// These lists carry no DTOPropertyInfo attribute, unlike the inherited properties.
        /// </summary>
        public List<LanbeViaGefahrgutDTO> Gefahrgueter
        {
            get { return gefahrgueter; }
            set { gefahrgueter = value; }
        }

        public List<LanbeViaZollpositionDTO> Zollpositionen
        {
            get { return zollpositionen; }
            set { zollpositionen = value; }
        }

		public List<LanbeViaAesPositionDTO> Aespositionen
		{
			get { return aespositionen; }
			set { aespositionen = value; }
		}

        public List<LanbeViaAsumAKopfDTO> Asumakoepfe
        {
            get { return asumakoepfe; }
            set { asumakoepfe = value; }
        }
        #endregion
    }
}
