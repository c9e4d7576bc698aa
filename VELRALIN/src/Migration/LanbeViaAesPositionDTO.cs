/*
 * Reuses BHTZollpositionDTO unchanged, adding only a DataRow constructor; no parameterless
 * constructor exists.
 */
using System.Data;
using DTO;
namespace VELRALIN.Migration
{
    public class LanbeViaAesPositionDTO : BHTZollpositionDTO
    {
        #region Konstruktoren
        public LanbeViaAesPositionDTO(DataRow row)
            : base(row)
        { }
        #endregion
    }
}
