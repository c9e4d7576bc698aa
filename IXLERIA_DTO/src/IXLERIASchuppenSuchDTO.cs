#region Using

using System;

#endregion

namespace IXLERIA_DTO
{
    #region Enum

    #endregion

    #region Interfaces

    #endregion

    #region IXLERIASchuppenSuchDTO

    /// <summary>
    /// Such DTO für den IXLERIA Schuppenabruf.
    /// </summary>
    public class IXLERIASchuppenSuchDTO : DTO.SuchObjektDTO
    {
        #region Konstruktoren

        /// <summary>
        /// Default Konstruktor.
        /// </summary>
        public IXLERIASchuppenSuchDTO()
        {
        }

        /// <summary>
        /// Konstruktor 2. 
        /// </summary>
        /// <param name="suchBegriff">Suchbegriff in Benutzeroberfläche.</param>
        /// <param name="kriterium">Konkretes Suchkriterium für den Suchbegriff.</param>
        public IXLERIASchuppenSuchDTO(string suchBegriff, string kriterium)
            : base(suchBegriff, kriterium)
        {
        }
        #endregion
    }
    #endregion
}
