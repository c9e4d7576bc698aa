/*
 * Proxy for ZAPPGefahrgutposition entities that adds a copy operation forwarded to
 * IZAPPGefahrgutpositionService.
 */
using System;
using ZAPP_Services;
using ZAPP_DAO;
using NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    public class ZAPPGefahrgutpositionProxy : DefaultProxy<ZAPPGefahrgutposition, System.Guid>, IZAPPGefahrgutpositionProxy  
    {
        #region Implementation of IZAPPGefahrgutpositionProxy
                
        public bool CopyByIdListString(string guidListe, Guid neueAuftragPosID, string auftragkopfID, string benutzerID, string aenderungVon, string alpoSettingsPath)
        {
            // All six arguments pass through in order, and the bool from the service is returned
            // without conversion.
            return ((IZAPPGefahrgutpositionService)service).CopyByIdListString(guidListe, neueAuftragPosID, auftragkopfID, benutzerID, aenderungVon, alpoSettingsPath);
        }
        
        #endregion 
    }
}
