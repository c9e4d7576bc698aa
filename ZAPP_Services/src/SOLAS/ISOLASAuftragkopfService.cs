/*
 * Extends IBasisService for SOLASAuftragkopf keyed by Guid with DeleteByIdWithUser and
 * GetAuftragKopfbyAuftragNr. Unlike the APCS and PORTBASE versions, it has no
 * SaveOrUpdateWithPositonen.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using ZAPP_DAO;

namespace ZAPP_Services.SOLAS
{
    public interface ISOLASAuftragkopfService : IBasisService<SOLASAuftragkopf, System.Guid>
    {
        void DeleteByIdWithUser(Guid id, string benutzer);

        ByteArrayWrapper<SOLASAuftragkopf> GetAuftragKopfbyAuftragNr(int auftrNr, bool withPos);
    }
}
