/*
 * Extends IBasisService for PORTBASEAuftragkopf keyed by Guid. PORTBASEAuftragkopfService
 * implements its three added members by delegating to IPORTBASEAuftragkopfDAO inside writable
 * transactions.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using ZAPP_DAO;

namespace ZAPP_Services.PORTBASE
{
    public interface IPORTBASEAuftragkopfService : IBasisService<PORTBASEAuftragkopf, System.Guid>
    {
        void DeleteByIdWithUser(Guid id, string benutzer);

        ByteArrayWrapper<PORTBASEAuftragkopf> SaveOrUpdateWithPositonen(ByteArrayWrapper<PORTBASEAuftragkopf> entity);
        ByteArrayWrapper<PORTBASEAuftragkopf> GetAuftragKopfbyAuftragNr(int auftrNr, bool withPos);
    }
}
