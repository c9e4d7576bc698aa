/*
 * Search object with no members of its own; all search behaviour comes from SuchObjektDTO.
 */
using DTO;

namespace IXLERIA_DTO
{
    public class IXLERIALandSuchDTO : SuchObjektDTO
    {
        #region Konstruktoren

        public IXLERIALandSuchDTO()
        {
        }

        /// <summary>
        /// Forwards both arguments unchanged to the base constructor.
        /// </summary>
        public IXLERIALandSuchDTO(string suchBegriff, string kriterium)
            : base(suchBegriff, kriterium)
        {
        }
        #endregion
    }
}
