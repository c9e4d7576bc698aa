/*
 * Extends IBasisService for ZAPPAuftragkopf keyed by Guid with number lookups,
 * FolgeauftragErstellenById, a delete that takes a user, and several boolean checks.
 * ZAPPAuftragkopfService implements each by delegating to IZAPPAuftragkopfDAO.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;

namespace ZAPP_Services
{
    public interface IZAPPAuftragkopfService : IBasisService<ZAPPAuftragkopf, System.Guid>
    {
        ByteArrayWrapper<ZAPPAuftragkopf> GetAuftragKopfbyAuftragNr(int auftrNummer);
        ByteArrayWrapper<ZAPPAuftragkopf> GetAuftragKopfbyBNummer(string bnummer);
        ByteArrayWrapper<ZAPPAuftragkopf> FolgeauftragErstellenById(Guid id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath, string folgeauftragAnpassen);
        void DeleteByIdWithUser(Guid id, string benutzer);

        /// <summary>
        /// These checks and FindAuftragkopflistByMRN return plain values, not ByteArrayWrapper,
        /// unlike the lookups above.
        /// </summary>
        bool Contains_Auftrag_MRN_Mindermenge(Guid auftrag_id);
        bool Contains_GM01_MRN_Komplett(Guid auftrag_id);
        bool CheckMindermengen(Guid auftrag_id);
        ZAPPAuftragkopfListObject FindAuftragkopflistByMRN(string mrn_nummer);
        bool Contains_GM01_MRN(Guid auftrag_id);
    }
}
