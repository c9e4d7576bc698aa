/*
 * Wraps BHTGefahrgutpositionDTO with only a DataRow constructor passed to its base.
 */
using System.Data;

namespace VELRALIN.Migration
{
    public class LanbeViaGefahrgutDTO : BHTGefahrgutpositionDTO
    {
        public LanbeViaGefahrgutDTO(DataRow row)
            : base(row)
        {
        }
    }
}
