/*
 * Contract for APCS order head proxies: base proxy and CRUD members plus a delete with a user, a
 * save with positions, and an order-number lookup. It matches the PORTBASE head contract member
 * for member.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Proxy.APCS
{
    /// <summary>
    /// The contract for APCS order head proxies.
    /// </summary>
    public interface IAPCSAuftragkopfProxy : IBasisProxy<APCSAuftragkopf, System.Guid>, ICRUD<APCSAuftragkopf, System.Guid>
    {        
        void DeleteByIdWithUser(Guid id, string benutzer);
        APCSAuftragkopf SaveOrUpdateWithPositonen(APCSAuftragkopf entity);
        APCSAuftragkopf GetAuftragKopfbyAuftragNr(int auftrNr, bool withPos);
    }
}
