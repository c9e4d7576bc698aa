/*
 * Declares APCSAuftragkopf data access keyed by Guid. It adds to IBasisDAO a delete that takes a
 * user name, a save with positions, and a lookup by order number.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_DAO.APCS
{
    /*
     * APCS Auftragskopf
     */
    public interface IAPCSAuftragkopfDAO : IBasisDAO<APCSAuftragkopf, Guid>

    {
        void DeleteByIdWithUser(Guid id, string benutzer);
        APCSAuftragkopf SaveOrUpdateWithPositonen(APCSAuftragkopf entity);
        APCSAuftragkopf GetAuftragKopfbyAuftragNr(int auftrNr, Boolean withPos);
    }
}
