/*
 * Like BHTSchuppenSuchDTO, adds no members and forwards suchBegriff and kriterium unchanged to the
 * SuchObjektDTO constructor.
 */
using System.Data.Common;
 
namespace DTO
{
    public class BHTWarencodeSuchDTO : DTO.SuchObjektDTO
    {
        public BHTWarencodeSuchDTO()
        {
        }

        public BHTWarencodeSuchDTO(string suchBegriff,string kriterium)
            : base(suchBegriff,kriterium)
        {
        }
    }
}
