/*
 * Contract for the ZAPPAuftragkopf proxy. It offers lookups by order number, B number or MRN,
 * follow-up order creation, deletion with a user name and several boolean MRN checks.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
namespace ZAPP_Proxy
{
    public interface IZAPPAuftragkopfProxy : IBasisProxy<ZAPPAuftragkopf, System.Guid>, ICRUD<ZAPPAuftragkopf, System.Guid>
    {
        ZAPPAuftragkopf GetAuftragKopfbyAuftragNr(int auftrNummer);
        /// <summary>
        /// Takes the source id, a parent id, two user fields, a settings path and an adjustment
        /// string, and returns the new head.
        /// </summary>
        ZAPPAuftragkopf FolgeauftragErstellenById(Guid id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath, string folgeauftragAnpassen);
        ZAPPAuftragkopf GetAuftragKopfbyBNummer(string bnummer);
        void DeleteByIdWithUser(Guid id, string benutzer);
        bool Contains_Auftrag_MRN_Mindermenge(Guid auftrag_id);
        bool Contains_GM01_MRN_Komplett(Guid auftrag_id);
        bool CheckMindermengen(Guid auftrag_id);
        ZAPPAuftragkopfListObject FindAuftragkopflistByMRN(string mrn_nummer);
        bool Contains_GM01_MRN(Guid auftrag_id);
    }
}
