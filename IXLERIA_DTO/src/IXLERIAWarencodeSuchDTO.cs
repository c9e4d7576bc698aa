/*
 * Adds nothing to SuchObjektDTO; both constructors forward to its matching constructors, passing
 * suchBegriff and kriterium unchanged.
 */
using System;
using DTO;

namespace IXLERIA_DTO
{
    public class IXLERIAWarencodeSuchDTO : SuchObjektDTO
    {
        public IXLERIAWarencodeSuchDTO()
            : base()
        {
        }

        public IXLERIAWarencodeSuchDTO(String suchBegriff, String kriterium)
            : base(suchBegriff, kriterium)
        {
        }
    }
}
