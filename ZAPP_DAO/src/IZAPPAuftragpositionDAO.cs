/*
 * Declares ZAPPAuftragposition data access keyed by Guid. It adds FolgeauftragErstellenById, with
 * the same parameters as the Auftragkopf variant, and a lookup of position ids by parent Guid.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
namespace ZAPP_DAO
{
    public interface IZAPPAuftragpositionDAO : IBasisDAO<ZAPPAuftragposition, Guid>
        
    {
        ZAPPAuftragposition FolgeauftragErstellenById(Guid id, Guid kopierterParentID, string benutzerID, string aenderungVon,
                              string alpoSettingsPath, string folgeauftragAnpassen);
        IList FindPositionIdsByParentID(Guid id);
    }           
}
