/*
 * Adds only a DataRow constructor, forwarded unchanged, to BHTZollpositionDTO.
 */
using System.Data;

namespace VELRALIN.Migration
{
    public class LanbeViaZollpositionDTO : BHTZollpositionDTO
    {
        public LanbeViaZollpositionDTO(DataRow row)
            : base(row)
        {
        }
    }
}
