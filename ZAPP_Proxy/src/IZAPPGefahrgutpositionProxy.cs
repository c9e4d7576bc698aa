/*
 * Contract for the ZAPPGefahrgutposition proxy, keyed by Guid.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    public interface IZAPPGefahrgutpositionProxy : IBasisProxy<ZAPPGefahrgutposition, System.Guid>, ICRUD<ZAPPGefahrgutposition, System.Guid>
    {
        #region Methoden von IZAPPGefahrgutpositionProxy
               
        /// <summary>
        /// The positions to copy arrive as one string in guidListe rather than as a list; the bool
        /// carries the service's outcome.
        /// </summary>
        bool CopyByIdListString(string guidListe, Guid neueAuftragPosID, string auftragkopfID, string benutzerID, string aenderungVon, string alpoSettingsPath);
        
        #endregion
    }
}
