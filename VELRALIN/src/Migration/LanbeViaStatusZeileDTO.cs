/*
 * Adds only a DataRow constructor, forwarded unchanged, to BHTStatuszeileDTO.
 */
using System.Data;
using DTO;

namespace VELRALIN.Migration
{
    public class LanbeViaStatusZeileDTO : BHTStatuszeileDTO
    {
        public LanbeViaStatusZeileDTO(DataRow row)
            :base(row)
        { }
    }
}
