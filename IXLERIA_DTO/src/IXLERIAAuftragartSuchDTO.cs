#region Using

using System;

#endregion

namespace IXLERIA_DTO
{
    #region Enum

    #endregion

    #region Interfaces

    #endregion

    #region IXLERIAAuftragartSuchDTO

    /// <summary>
    /// Such DTO für die IXLERIA Auftragart.
    /// </summary>
    public class IXLERIAAuftragartSuchDTO : DTO.SuchObjektDTO
    {
        #region Konstruktoren

        /// <summary>
        /// Default Konstruktor.
        /// </summary>
        public IXLERIAAuftragartSuchDTO()
        {
        }

        /// <summary>
        /// Konstruktor 2. 
        /// </summary>
        /// <param name="suchBegriff">Suchbegriff in Benutzeroberfläche.</param>
        /// <param name="kriterium">Konkretes Suchkriterium für den Suchbegriff.</param>
        public IXLERIAAuftragartSuchDTO(string suchBegriff, string kriterium)
            : base(suchBegriff, kriterium)
        {
        }
        #endregion
    }
    #endregion
}
