/*
 * Declares ZAPPGefahrgutposition data access keyed by Guid. It adds a copy of the positions listed
 * in a guidListe string onto a new Auftragposition id, returning a bool.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
namespace ZAPP_DAO
{
    public interface IZAPPGefahrgutpositionDAO : IBasisDAO<ZAPPGefahrgutposition, Guid>
        
    {
        bool CopyByIdListString(string guidListe, Guid neueAuftragPosID, 
                                string auftragkopfID, 
                                string benutzerID, string aenderungVon, string alpoSettingsPath);
    }           
}
