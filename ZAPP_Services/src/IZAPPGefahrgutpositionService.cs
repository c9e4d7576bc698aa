/*
 * Extends IBasisService for ZAPPGefahrgutposition keyed by Guid with a copy operation. It takes
 * guidListe as one string rather than a collection and reports the outcome as a Boolean.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;

namespace ZAPP_Services
{
    public interface IZAPPGefahrgutpositionService : IBasisService<ZAPPGefahrgutposition, System.Guid>
    {
        Boolean CopyByIdListString(string guidListe, System.Guid neueAuftragPosID, string auftragkopfID, string benutzerID, string aenderungVon, string alpoSettingsPath);
    }
}
