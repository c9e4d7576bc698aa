/*
 * Declares ZAPPAuftragkopf data access keyed by Guid. Beyond IBasisDAO it adds lookups by order
 * number, by bnummer and by MRN number, and FolgeauftragErstellenById, which builds a new head
 * from an existing id. It also adds a delete that records the user, and boolean checks on MRN and
 * Mindermenge content.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
namespace ZAPP_DAO
{
    /*
     * Auftragskopf
     */
    public interface IZAPPAuftragkopfDAO : IBasisDAO<ZAPPAuftragkopf, Guid>
        
    {
        Mivirex.Zensazo.Zapp.BusinessObject.ZAPPAuftragkopf GetAuftragKopfbyAuftragNr(int auftrNummer);
        Mivirex.Zensazo.Zapp.BusinessObject.ZAPPAuftragkopf GetAuftragKopfbyBNummer(
            string bnummer);
        Mivirex.Zensazo.Zapp.BusinessObject.ZAPPAuftragkopf FolgeauftragErstellenById(
            Guid id, Guid kopierterParentID, 
            string benutzerID, string aenderungVon, string alpoSettingsPath,
            string folgeauftragAnpassen);
        bool Contains_Auftrag_MRN_Mindermenge(Guid auftrag_id);
        bool Contains_GM01_MRN_Komplett(Guid auftrag_id);
        bool CheckMindermengen(Guid auftrag_id);
        void DeleteByIdWithUser(Guid id, string benutzer);
        Mivirex.Zensazo.Zapp.BusinessObject.ZAPPAuftragkopfListObject FindAuftragkopflistByMRN(string mrn_nummer);
        bool Contains_GM01_MRN(Guid auftrag_id);

    }     
      
}
