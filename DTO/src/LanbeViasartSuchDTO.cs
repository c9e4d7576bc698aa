/*
 * Adds no members to SuchObjektDTO; the two-argument constructor passes both arguments unchanged
 * to the base constructor.
 */
namespace DTO
{
    public class LanbeViasartSuchDTO:SuchObjektDTO
    {
        public LanbeViasartSuchDTO()
        {
        }

        public LanbeViasartSuchDTO(string suchBegriff, 
										string kriterium)
            : base(suchBegriff, kriterium)
        {
        }
    
    } // end LanbeViasartSuchDTO
} // end namespace DTO
