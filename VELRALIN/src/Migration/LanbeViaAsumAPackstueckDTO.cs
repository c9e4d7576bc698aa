/*
 * Adds nothing to BHTZollASumAPackstueckDTO but a DataRow constructor that is forwarded to its
 * base.
 */
using System.Data;

namespace VELRALIN.Migration
{
    public class LanbeViaAsumAPackstueckDTO : BHTZollASumAPackstueckDTO
    {
        public LanbeViaAsumAPackstueckDTO(DataRow row)
            : base(row)
        {
        }
    }
}
